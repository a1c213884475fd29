using System;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    /// <summary>
    /// Hosts a list as a dialog for choosing one of its rows: OK and SelectedID once the list's
    /// Chọn fires, whatever FormType the caller opened it with.
    /// </summary>
    public partial class frmThongTinChungList : Form
    {
        private UserControl uc;

        public frmThongTinChungList(FormType formType, UserControl uc)
        {
            InitializeComponent();
            this.uc = uc;
            ((IFormManage)uc).FormType = formType;
            ((IFormUserControl)uc).SelectFormEvent += new SelectForm(this.uc_SelectFormEvent);
            ((IFormUserControl)uc).ExitFormEvent += new ExitForm(this.uc_ExitFormEvent);
            uc.Dock = DockStyle.Fill;
            this.ClientSize = uc.Size;
            this.Controls.Add(uc);
        }

        public Guid SelectedID
        {
            get { return ((IFormManage)uc).GetSelected(); }
        }

        // The lists show Chọn only in their own select mode, which they have set on loading.
        private void frmThongTinChungList_Shown(object sender, EventArgs e)
        {
            ToolStripItem btnSelect = ControlHelper.FindComponent("btnSelect", uc) as ToolStripItem;
            if (btnSelect != null) btnSelect.Visible = true;
        }

        private void uc_ExitFormEvent(object sender)
        {
            Close();
        }

        private void uc_SelectFormEvent(object sender)
        {
            if (SelectedID != Guid.Empty)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
