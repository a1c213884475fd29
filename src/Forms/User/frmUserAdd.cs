/*
 * Edits one user account, its group, its city and the permissions granted to the user directly,
 * through Cache.GetWebService() calls signed with Cache.UserName and Cache.Password. LoadInit
 * binds the group and city combo boxes and the permission grid, and snapshots the user's current
 * permission links into userPermissions; afterwards LoadInformation fills the controls from an
 * existing entity or Reset clears them. Save validates, copies every control into the entity,
 * saves it, then adds or deletes only the permission links whose check state differs from the
 * snapshot. When the saved user is the signed-in one, the cached password is replaced so later
 * calls use the new value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;

namespace GALRIVAN.Fensatro.DraneTo.Forms.User
{
    /// <summary>
    /// Add/edit dialog for one user: the account, its group and the permissions given to the user
    /// beside those of the group. A null entity means a new user.
    /// </summary>
    public partial class frmUserAdd : Form, IFensatroFormAdd
    {
        // Name of the administrator account, who sees every record whatever its security level.
        public static string AdminUser = "admin";

        /// <summary>
        /// Null for a new user until Save creates it; after Save it holds the object User_Save
        /// returned.
        /// </summary>
        private WebService.User entity;
        private FormType formType = FormType.Add;
        /// <summary>
        /// Permission table with an added Chon bool column edited through the grid and read back by
        /// Save.
        /// </summary>
        private DataTable dtPermission;
        // IDPermission -> IDUserPermission of the permissions the user holds now.
        private Dictionary<Guid, Guid> userPermissions = new Dictionary<Guid, Guid>();

        public frmUserAdd()
        {
            InitializeComponent();
        }

        public frmUserAdd(WebService.User entity)
        {
            InitializeComponent();
            this.entity = entity;
        }

        public WebService.User Entity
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

        private void LoadInitGroupUser()
        {
            DataSet ds = Cache.GetWebService().GroupUser_SelectDynamic("1=1", "GROUPUSERNAME asc", Cache.UserName, Cache.Password);
            // GROUPUSERNAME is shown and IDGROUPUSER is the value, so LoadInformation, Save and
            // CheckValidData all work with the group through SelectedValue.
            Common.BindComboBox(cboGroupUser, ds.Tables[0], "GROUPUSERNAME", "IDGROUPUSER");
        }

        private void LoadInitTinh()
        {
            DataSet ds = Cache.GetWebService().Tinh_SelectDynamic("1=1", "TenTinh asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboTinh, ds.Tables[0], "TenTinh", "IDTinh");
        }

        /// <summary>
        /// Every permission, with the column Chon checked for those the user holds.
        /// </summary>
        private void LoadInitPermission()
        {
            DataSet dsModule = Cache.GetWebService().Module_SelectDynamic("1=1", "ModuleName asc", Cache.UserName, Cache.Password);
            colModule.DataSource = dsModule.Tables[0];
            colModule.DisplayMember = "ModuleName";
            colModule.ValueMember = "IDModule";

            dtPermission = Cache.GetWebService().Permission_SelectDynamic("1=1", "PermissionName asc", Cache.UserName, Cache.Password).Tables[0];
            dtPermission.Columns.Add("Chon", typeof(bool));
            userPermissions.Clear();
            if (entity != null)
            {
                // Only for an existing user; a new user starts with every permission unchecked.
                DataTable dt = Cache.GetWebService().UserPermission_SelectDynamic(string.Format("IDUser='{0}'", entity.Id), "", Cache.UserName, Cache.Password).Tables[0];
                foreach (DataRow row in dt.Rows)
                {
                    WebService.UserPermission item = MappingWebServiceDataRow.ToEntityUserPermission(row);
                    // Later rows for the same permission overwrite earlier ones, so one link Id is
                    // kept per permission.
                    userPermissions[item.IDPermission] = item.Id;
                }
            }
            foreach (DataRow row in dtPermission.Rows)
            {
                // Every row gets true or false here, so Chon is never DBNull after loading.
                row["Chon"] = userPermissions.ContainsKey(Common.ParseGuid(row["IDPermission"]));
            }
            dgvPermission.AutoGenerateColumns = false;
            dgvPermission.DataSource = dtPermission;
        }

        public void LoadInit()
        {
            // Registers the three controls with the form theme as required; CheckValidData itself
            // checks only the username and the group.
            formTheme1.RequireField.RequiredControls.AddRange(new Control[] { txtUsername, txtPassword, cboGroupUser });
            LoadInitGroupUser();
            LoadInitTinh();
            LoadInitPermission();
        }

        public void LoadInformation()
        {
            txtUsername.Text = entity.Username;
            txtPassword.Text = entity.Password;
            txtName.Text = entity.Name;
            txtDepartment.Text = entity.Department;
            txtPosition.Text = entity.Position;
            txtAddress.Text = entity.Address;
            // Works only because LoadInit bound the combo lists before this runs, which
            // frmUserAdd_Load guarantees.
            cboTinh.SelectedValue = entity.IDCity;
            txtPhone.Text = entity.Phone;
            txtBankAccount.Text = entity.BankAccount;
            txtEmail.Text = entity.Email;
            txtNote.Text = entity.Note;
            cboGroupUser.SelectedValue = entity.IDGroupUser;
        }

        public void Save()
        {
            formTheme1.ShowBusy();
            CheckValidData();
            if (entity == null)
            {
                entity = new WebService.User();
            }
            entity.Username = txtUsername.Text.Trim();
            // Not trimmed, unlike the other text fields, so spaces in the password are kept as
            // typed.
            entity.Password = txtPassword.Text;
            entity.Name = txtName.Text.Trim();
            entity.Department = txtDepartment.Text.Trim();
            entity.Position = txtPosition.Text.Trim();
            entity.Address = txtAddress.Text.Trim();
            entity.IDCity = Common.ParseGuid(cboTinh.SelectedValue);
            entity.Phone = txtPhone.Text.Trim();
            entity.BankAccount = txtBankAccount.Text.Trim();
            entity.Email = txtEmail.Text.Trim();
            entity.Note = txtNote.Text.Trim();
            entity.IDGroupUser = Common.ParseGuid(cboGroupUser.SelectedValue);
            // The returned entity replaces the local one; its Id is used for the new links and for
            // the signed-in-user check below.
            entity = Cache.GetWebService().User_Save(entity, Cache.UserName, Cache.Password);

            // A checked permission the user does not hold yet is added; an unchecked one it holds
            // is taken away.
            dgvPermission.EndEdit();
            foreach (DataRow row in dtPermission.Rows)
            {
                Guid idPermission = Common.ParseGuid(row["IDPermission"]);
                // Example: a held permission P mapped to link L and now unchecked leads to
                // UserPermission_Delete(L); an unheld Q now checked gets a new UserPermission with
                // IDUser = entity.Id; unchanged rows make no call.
                bool chon = row["Chon"] is bool && (bool)row["Chon"];
                if (chon && !userPermissions.ContainsKey(idPermission))
                {
                    WebService.UserPermission item = new WebService.UserPermission { IDUser = entity.Id, IDPermission = idPermission };
                    Cache.GetWebService().UserPermission_Save(item, Cache.UserName, Cache.Password);
                }
                else if (!chon && userPermissions.ContainsKey(idPermission))
                {
                    Cache.GetWebService().UserPermission_Delete(userPermissions[idPermission], Cache.UserName, Cache.Password);
                }
            }

            // The signed-in user who changes his own password goes on signing the calls with it.
            if (entity.Id == Cache.IDUser)
            {
                // Set only after the permission calls, so those calls are still signed with the
                // earlier cached password.
                Cache.Password = entity.Password;
            }
            formTheme1.ShowNormal();
        }

        public void Cancel()
        {
        }

        public void Reset()
        {
            txtUsername.Text = "";
            txtPassword.Text = "";
            txtName.Text = "";
            txtDepartment.Text = "";
            txtPosition.Text = "";
            txtAddress.Text = "";
            // Guid.Empty is the same value CheckValidData treats as no group chosen.
            cboTinh.SelectedValue = Guid.Empty;
            txtPhone.Text = "";
            txtBankAccount.Text = "";
            txtEmail.Text = "";
            txtNote.Text = "";
            cboGroupUser.SelectedValue = Guid.Empty;
        }

        public void CheckValidData()
        {
            if (txtUsername.Text.Trim() == "")
            {
                txtUsername.Focus();
                throw new Exception("Xin nhập tên đăng nhập");
            }
            // A group is mandatory; the city is not checked.
            if (Common.ParseGuid(cboGroupUser.SelectedValue) == Guid.Empty)
            {
                cboGroupUser.Focus();
                throw new Exception("Xin chọn nhóm người dùng");
            }
        }

        public WebService.Entity GeneralEntity
        {
            get { return entity; }
        }

        #endregion

        private void frmUserAdd_Load(object sender, EventArgs e)
        {
            // The combo lists and grid must be bound before LoadInformation sets SelectedValue on
            // them or Reset clears them.
            LoadInit();
            if (entity != null)
            {
                this.Text = "Hiệu Chỉnh Người Dùng";
                LoadInformation();
            }
            else
            {
                this.Text = "Thêm Mới Người Dùng";
                Reset();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // btnOK has DialogResult OK in the designer, so closing reports OK to a ShowDialog
            // caller; btnCancel reports Cancel and is also the form's CancelButton.
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
