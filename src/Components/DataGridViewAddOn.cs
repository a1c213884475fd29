using System.Windows.Forms;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Components
{
    /// <summary>
    /// Opens a list's record when a row of its grid is double-clicked: View, or Edit when
    /// IsEditWhenDoubleClick is set. Lists of every FormType open their rows (the statistics panels
    /// of types Main, Search and Report have no other way to open a row).
    /// </summary>
    public class DataGridViewAddOn
    {
        private ContainerControl form;
        private bool active;
        private bool isEditWhenDoubleClick = false;

        public DataGridViewAddOn(ContainerControl form, bool active)
        {
            this.form = form;
            this.active = active;
            if (form is IFormManage)
            {
                DataGridView dgv = ControlHelper.FindDataGridView(form);
                if (dgv != null)
                    dgv.CellDoubleClick += new DataGridViewCellEventHandler(dgv_CellDoubleClick);
            }
        }

        public bool IsEditWhenDoubleClick
        {
            get { return isEditWhenDoubleClick; }
            set { isEditWhenDoubleClick = value; }
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a header opens nothing.
            if (e.RowIndex < 0) return;
            if (isEditWhenDoubleClick)
                ((IFormManage)form).Edit();
            else
                ((IFormManage)form).View();
        }
    }
}
