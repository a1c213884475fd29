/*
 * Lists users in a grid, searched by username and name through the web service, and lets the user
 * add, edit or delete them. Load fills the group column's lookup first, then runs Search. Add,
 * edit and delete each open frmUserAdd or call the service, then run Search again so the grid
 * shows the change. Every service call passes the cached user name and password. A host listens to
 * SelectFormEvent and then reads SelectedID, or to ExitFormEvent when the control asks to close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Forms.User
{
    /// <summary>
    /// The users. Picked from the job editor as the one who does the job, so SelectedID is the
    /// user's Id.
    /// </summary>
    public partial class ucUserList : UserControl, IFormManage, IFormUserControl, IForm
    {
        /// <summary>
        /// Starts as List; only the setter below can show btnSelect.
        /// </summary>
        private FormType formType = FormType.List;

        public ucUserList()
        {
            InitializeComponent();
        }

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                // This only ever turns the button on, so setting the type back to List leaves it
                // visible.
                if (value == FormType.Select) btnSelect.Visible = true;
            }
        }

        public void LoadInit()
        {
            // The close button shows only when the control sits directly on a Form.
            if (!(Parent is Form)) btnDong.Visible = false;
            // The columns come from the designer; without this the grid would add one column for
            // every DataTable field.
            dgv.AutoGenerateColumns = false;
            DataSet dsGroupUser = Cache.GetWebService().GroupUser_SelectDynamic("1=1", "GROUPUSERNAME asc", Cache.UserName, Cache.Password);
            // The group lookup is bound before Search fills the grid, so the column can turn
            // IDGROUPUSER values into names.
            colGroupUser.DataSource = dsGroupUser.Tables[0];
            colGroupUser.DisplayMember = "GROUPUSERNAME";
            colGroupUser.ValueMember = "IDGROUPUSER";
            Search();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            // Both boxes match anywhere in the text, and single quotes are doubled to stay inside
            // the literal: "o'n" becomes like '%o''n%'. Empty boxes give '%%', which matches every
            // username and, through isnull, also users whose Name is null.
            DataSet ds = Cache.GetWebService().User_SelectDynamic(string.Format("Username like '%{0}%' AND isnull(Name,'') like '%{1}%'", txtUsername.Text.Trim().Replace("'", "''"), txtName.Text.Trim().Replace("'", "''")), "Username asc", Cache.UserName, Cache.Password);
            dgv.DataSource = ds.Tables[0];
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
            frmUserAdd frm = new frmUserAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        /// <summary>
        /// There is no read-only mode; View opens the same editor as Edit.
        /// </summary>
        public void View()
        {
            Edit();
        }

        public void Edit()
        {
            // Guid.Empty means there is no current row, so no editor opens.
            Guid id = GetSelected();
            if (id != Guid.Empty)
            {
                // The editor gets the record fetched again by id, not the grid row.
                WebService.User item = Cache.GetWebService().User_Get(id, Cache.UserName, Cache.Password);
                frmUserAdd frm = new frmUserAdd(item);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Delete()
        {
            // Uses SelectedRows, not CurrentRow, so several users can be deleted at once; with
            // none selected nothing is asked.
            List<Guid> ids = GetSelecteds();
            if (ids.Count > 0)
            {
                if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Người Dùng", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    foreach (Guid id in ids)
                    {
                        Cache.GetWebService().User_Delete(id, Cache.UserName, Cache.Password);
                    }
                    // Search runs once, after every delete is done.
                    Search();
                }
            }
        }

        public void Exit()
        {
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        /// <summary>
        /// Reads IDUser from the current row's DataRowView, which holds because Search binds a
        /// DataTable.
        /// </summary>
        public Guid GetSelected()
        {
            Guid id = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView dr = (DataRowView)dgv.CurrentRow.DataBoundItem;
                id = Common.ParseGuid(dr["IDUser"]);
            }
            return id;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> ids = new List<Guid>();
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView dr = (DataRowView)row.DataBoundItem;
                ids.Add(Common.ParseGuid(dr["IDUser"]));
            }
            return ids;
        }

        public Guid SelectedID
        {
            get { return GetSelected(); }
        }

        public event SelectForm SelectFormEvent;

        public event ExitForm ExitFormEvent;

        private void ucUserList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The host is told only when a row is current, so SelectedID is a real Id at that
            // moment.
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
