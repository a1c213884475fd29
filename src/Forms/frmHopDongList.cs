/*
 * Hosts ucHopDongList, forwarding SearchMaKH and Search straight to that control, and closes
 * itself when the control raises ExitFormEvent.
 */
using System;
using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmHopDongList : Form
    {
        public frmHopDongList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The value is kept in the list control, not in this form.
        /// </summary>
        public string SearchMaKH
        {
            get { return ucHopDongList1.SearchMaKH; }
            set { ucHopDongList1.SearchMaKH = value; }
        }

        public void Search()
        {
            ucHopDongList1.Search();
        }

        private void ucHopDongList1_ExitFormEvent(object sender)
        {
            Close();
        }
    }
}
