/*
 * Wraps the list control in a window that closes on its exit event, or on its select event when a
 * row is chosen, returning OK so a dialog caller can read SelectedID.
 */
using System;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmTinhList : Form
    {
        public frmTinhList()
        {
            InitializeComponent();
        }

        public frmTinhList(FormType formType)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates ucTinhList1.
            ucTinhList1.FormType = formType;
        }

        public Guid SelectedID
        {
            get { return ucTinhList1.SelectedID; }
        }

        private void ucTinhList1_ExitFormEvent(object sender)
        {
            Close();
        }

        private void ucTinhList1_SelectFormEvent(object sender)
        {
            // An empty id means nothing is selected, so the form stays open.
            if (ucTinhList1.SelectedID != Guid.Empty)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
