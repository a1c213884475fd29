/*
 * Shows a job and all of its sub-jobs as a tree that is built and fully expanded when the form
 * loads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    /// <summary>
    /// Shows a job as a tree: the job, the sub-jobs whose IDCongViecMe it is, and theirs in turn.
    /// </summary>
    public partial class frmCauTrucCongViec : Form
    {
        private CongViec entity;

        public frmCauTrucCongViec(CongViec entity)
        {
            InitializeComponent();
            this.entity = entity;
        }

        /// <summary>
        /// Works depth-first: one web-service query per node, with each level's children in
        /// NgayBatDau order. A job with no sub-jobs returns no rows, which ends that branch.
        /// </summary>
        private void AddSubJobs(TreeNode node, Guid idCongViecMe)
        {
            DataSet ds = Cache.GetWebService().CongViec_SelectDynamic(string.Format("IDCongViecMe='{0}'", idCongViecMe), "NgayBatDau asc", Cache.UserName, Cache.Password);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                CongViec item = MappingWebServiceDataRow.ToEntityCongViec(row);
                TreeNode child = node.Nodes.Add(item.ChuDe);
                AddSubJobs(child, item.Id);
            }
        }

        private void frmCauTrucCongViec_Load(object sender, EventArgs e)
        {
            TreeNode root = treeView1.Nodes.Add(entity.ChuDe);
            AddSubJobs(root, entity.Id);
            // Expanding only after the whole tree is built opens every level.
            treeView1.ExpandAll();
        }
    }
}
