/*
 * A searchable grid of user groups with add, edit and delete commands. Search sends a name filter
 * to the web service and binds the first returned table to the grid. AddNew, Edit and Delete
 * either open the group dialog or call the service, and then call Search again so the grid shows
 * the change. The selected group is read from the hidden IDGROUPUSER column of the bound rows.
 * When the control is used as a picker, the Select button raises SelectFormEvent, and Close raises
 * ExitFormEvent for the host to handle.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.User
{
    /// <summary>
    /// The user groups. Picked from the contract editors as the signing unit, so SelectedID is the
    /// group's Id.
    /// </summary>
    public partial class ucGroupUserList : UserControl, IFormManage, IFormUserControl, IForm
    {
        /// <summary>
        /// Defaults to List. Setting Select shows btnSelect, but setting the value back to List
        /// does not hide it again.
        /// </summary>
        private FormType formType = FormType.List;

        public ucGroupUserList()
        {
            InitializeComponent();
        }

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                if (value == FormType.Select) btnSelect.Visible = true;
            }
        }

        public void LoadInit()
        {
            // The Close button is hidden unless the control's direct parent is a Form.
            if (!(Parent is Form)) btnDong.Visible = false;
            // The grid keeps the designer's columns, which map to the service's column names
            // through DataPropertyName.
            dgv.AutoGenerateColumns = false;
            Search();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            // Single quotes are doubled, so an input of a'b becomes the filter GROUPUSERNAME like
            // '%a''b%'. An empty box gives '%%', so the filter places no limit on the name.
            DataSet ds = Cache.GetWebService().GroupUser_SelectDynamic(string.Format("GROUPUSERNAME like '%{0}%'", txtGroupUserName.Text.Trim().Replace("'", "''")), "GROUPUSERNAME asc", Cache.UserName, Cache.Password);
            dgv.DataSource = ds.Tables[0];
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
            frmGroupUserAdd frm = new frmGroupUserAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        public void View()
        {
            Edit();
        }

        public void Edit()
        {
            // Nothing happens when no row is current. View also runs this path.
            Guid id = GetSelected();
            if (id != Guid.Empty)
            {
                GroupUser item = Cache.GetWebService().GroupUser_Get(id, Cache.UserName, Cache.Password);
                frmGroupUserAdd frm = new frmGroupUserAdd(item);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Delete()
        {
            // Groups are deleted one call at a time. If a call throws, the loop stops and Search
            // is not reached, so the grid is not refreshed.
            List<Guid> ids = GetSelecteds();
            if (ids.Count > 0)
            {
                if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Nhóm Người Dùng", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    foreach (Guid id in ids)
                    {
                        Cache.GetWebService().GroupUser_Delete(id, Cache.UserName, Cache.Password);
                    }
                    Search();
                }
            }
        }

        public void Exit()
        {
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            // Guid.Empty signals that there is no current row, and callers test for it.
            Guid id = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                // The cast holds because Search binds the grid to a DataTable, whose rows surface
                // as DataRowView items.
                DataRowView dr = (DataRowView)dgv.CurrentRow.DataBoundItem;
                id = Common.ParseGuid(dr["IDGROUPUSER"]);
            }
            return id;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> ids = new List<Guid>();
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView dr = (DataRowView)row.DataBoundItem;
                ids.Add(Common.ParseGuid(dr["IDGROUPUSER"]));
            }
            return ids;
        }

        public Guid SelectedID
        {
            get { return GetSelected(); }
        }

        public event SelectForm SelectFormEvent;

        public event ExitForm ExitFormEvent;

        private void ucGroupUserList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The event fires only when a row is current.
            if (GetSelected() != Guid.Empty)
                if (SelectFormEvent != null) SelectFormEvent(this);
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            AddNew();
        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            Edit();
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            Delete();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Exit();
        }
    }
}
