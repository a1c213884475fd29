/*
 * Shows ucKhachHangList filling the whole form and closes the form when that control raises its
 * exit event.
 */
using System;
using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmKhachHangList : Form
    {
        public frmKhachHangList()
        {
            InitializeComponent();
        }

        private void ucKhachHangList1_ExitFormEvent(object sender)
        {
            Close();
        }
    }
}
