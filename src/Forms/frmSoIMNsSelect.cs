/*
 * Lets the user pick one IMN from the rows linked to a contract. On load it fetches the contract's
 * PLIMN, then that PLIMN's PLIMNDichVu rows sorted by IMN. OK or a double-click stores the current
 * row's IMN and closes with DialogResult.OK. Cancelling leaves SelectedIMN empty.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmSoIMNsSelect : Form
    {
        private Guid idHopDong;
        private string selectedIMN = "";

        public frmSoIMNsSelect(Guid idHopDong)
        {
            InitializeComponent();
            this.idHopDong = idHopDong;
        }

        public string SelectedIMN
        {
            get { return selectedIMN; }
        }

        private void frmSoIMNsSelect_Load(object sender, EventArgs e)
        {
            dgv.AutoGenerateColumns = false;
            PLIMN plIMN = Cache.GetWebService().PLIMN_GetFromIDHopDong(idHopDong, Cache.UserName, Cache.Password);
            // With no PLIMN for the contract, "1=0" matches nothing, so the grid loads empty
            // instead of reading Id from null.
            string where = plIMN == null ? "1=0" : string.Format("IDPLIMN='{0}'", plIMN.Id);
            dgv.DataSource = Cache.GetWebService().PLIMNDichVu_SelectDynamic(where, "IMN asc", Cache.UserName, Cache.Password).Tables[0];
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow != null)
            {
                // Rows are DataRowView items because the grid is bound to a DataTable.
                selectedIMN = Convert.ToString(((DataRowView)dgv.CurrentRow.DataBoundItem)["IMN"]);
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks give RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
                btnOK_Click(sender, e);
        }
    }
}
