/*
 * Edits one user group and the set of permissions it holds, talking to the web service through
 * Cache.GetWebService() with the cached credentials on every call. On load, LoadInit fills the
 * permission grid and snapshots the group's current links into groupPermissions, then either
 * LoadInformation copies the entity into the text boxes or Reset clears them. Save validates,
 * saves the group, and then compares each grid row's Chon flag against that snapshot, adding or
 * deleting only the links that changed. The snapshot must therefore be taken by LoadInitPermission
 * before Save runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.User
{
    /// <summary>
    /// Add/edit dialog for one user group and the permissions its users hold. A null entity means
    /// a new group.
    /// </summary>
    public partial class frmGroupUserAdd : Form, IFensatroFormAdd
    {
        /// <summary>
        /// Null for a new group until Save creates it; Save then replaces it with the object
        /// GroupUser_Save returns, whose Id is used for the new permission links.
        /// </summary>
        private GroupUser entity;
        private FormType formType = FormType.Add;
        /// <summary>
        /// Permission rows from the service plus a client-side Chon bool column, which the grid's
        /// check column edits and Save reads back.
        /// </summary>
        private DataTable dtPermission;
        // IDPermission -> IDGroupUserPermission of the permissions the group holds now.
        private Dictionary<Guid, Guid> groupPermissions = new Dictionary<Guid, Guid>();

        public frmGroupUserAdd()
        {
            InitializeComponent();
        }

        public frmGroupUserAdd(GroupUser entity)
        {
            InitializeComponent();
            this.entity = entity;
        }

        public GroupUser Entity
        {
            get { return entity; }
        }

        #region IFensatroFormAdd Members

        public FormType FormType
        {
            get { return formType; }
            set { formType = value; }
        }

        public void OnSavingError(object ex)
        {
        }

        /// <summary>
        /// Every permission, with the column Chon checked for those the group holds.
        /// </summary>
        private void LoadInitPermission()
        {
            DataSet dsModule = Cache.GetWebService().Module_SelectDynamic("1=1", "ModuleName asc", Cache.UserName, Cache.Password);
            // The combo column turns each row's IDModule into its ModuleName for display, so its
            // list is set before the grid is bound.
            colModule.DataSource = dsModule.Tables[0];
            colModule.DisplayMember = "ModuleName";
            colModule.ValueMember = "IDModule";

            dtPermission = Cache.GetWebService().Permission_SelectDynamic("1=1", "PermissionName asc", Cache.UserName, Cache.Password).Tables[0];
            dtPermission.Columns.Add("Chon", typeof(bool));
            // Cleared so a repeated load cannot keep links from an earlier read.
            groupPermissions.Clear();
            if (entity != null)
            {
                // Runs only for an existing group; for a new group the map stays empty and every
                // row starts unchecked.
                DataTable dt = Cache.GetWebService().GroupUserPermission_SelectDynamic(string.Format("IDGroupUser='{0}'", entity.Id), "", Cache.UserName, Cache.Password).Tables[0];
                foreach (DataRow row in dt.Rows)
                {
                    GroupUserPermission item = MappingWebServiceDataRow.ToEntityGroupUserPermission(row);
                    // Indexer assignment, so if two link rows share one permission the later row's
                    // Id is kept and is the one deleted on uncheck.
                    groupPermissions[item.IDPermission] = item.Id;
                }
            }
            foreach (DataRow row in dtPermission.Rows)
            {
                // For example, a permission whose IDPermission is a key in groupPermissions gets
                // Chon = true; every other row gets false, so no row is left DBNull.
                row["Chon"] = groupPermissions.ContainsKey(Common.ParseGuid(row["IDPermission"]));
            }
            // Only the designer's columns are shown, each bound through its DataPropertyName to
            // Chon, IDModule or PermissionName.
            dgvPermission.AutoGenerateColumns = false;
            dgvPermission.DataSource = dtPermission;
        }

        public void LoadInit()
        {
            formTheme1.RequireField.RequiredControls.Add(txtGroupUserName);
            LoadInitPermission();
        }

        public void LoadInformation()
        {
            txtGroupUserName.Text = entity.GROUPUSERNAME;
            txtNote.Text = entity.NOTE;
        }

        public void Save()
        {
            formTheme1.ShowBusy();
            // Throws on a blank name before any service call, so nothing is saved in that case.
            CheckValidData();
            if (entity == null)
            {
                entity = new GroupUser();
            }
            entity.GROUPUSERNAME = txtGroupUserName.Text.Trim();
            entity.NOTE = txtNote.Text.Trim();
            entity = Cache.GetWebService().GroupUser_Save(entity, Cache.UserName, Cache.Password);

            // A checked permission the group does not hold yet is added; an unchecked one it holds
            // is taken away.
            dgvPermission.EndEdit();
            foreach (DataRow row in dtPermission.Rows)
            {
                Guid idPermission = Common.ParseGuid(row["IDPermission"]);
                // A DBNull Chon counts as unchecked. Example: a held permission P mapped to link L
                // that is now unchecked causes GroupUserPermission_Delete(L); an unheld Q that is
                // now checked gets a new link with IDGroupUser = entity.Id; unchanged rows make no
                // call.
                bool chon = row["Chon"] is bool && (bool)row["Chon"];
                if (chon && !groupPermissions.ContainsKey(idPermission))
                {
                    GroupUserPermission item = new GroupUserPermission { IDGroupUser = entity.Id, IDPermission = idPermission };
                    Cache.GetWebService().GroupUserPermission_Save(item, Cache.UserName, Cache.Password);
                }
                else if (!chon && groupPermissions.ContainsKey(idPermission))
                {
                    Cache.GetWebService().GroupUserPermission_Delete(groupPermissions[idPermission], Cache.UserName, Cache.Password);
                }
            }
            formTheme1.ShowNormal();
        }

        public void Cancel()
        {
        }

        public void Reset()
        {
            txtGroupUserName.Text = "";
            txtNote.Text = "";
        }

        public void CheckValidData()
        {
            // Trimmed first, so a name of only spaces fails the same as an empty one.
            if (txtGroupUserName.Text.Trim() == "")
            {
                txtGroupUserName.Focus();
                throw new Exception("Xin nhập tên nhóm");
            }
        }

        public WebService.Entity GeneralEntity
        {
            get { return entity; }
        }

        #endregion

        private void frmGroupUserAdd_Load(object sender, EventArgs e)
        {
            // LoadInit runs first in both paths because the grid and snapshot are needed whether
            // the group is new or existing; LoadInformation dereferences entity, so it only runs
            // when entity is set.
            LoadInit();
            if (entity != null)
            {
                this.Text = "Hiệu Chỉnh Nhóm Người Dùng";
                LoadInformation();
            }
            else
            {
                this.Text = "Thêm Mới Nhóm Người Dùng";
                Reset();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
