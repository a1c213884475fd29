/*
 * Implements the order add/edit contract that the form theme drives. On load, LoadInit registers
 * the required fields and fills the lookup combo boxes from the web service. Then LoadInformation
 * copies an existing entity into the controls, or Reset fills defaults for a new order. Save
 * validates, copies the controls back into the entity (creating it if needed) and replaces it with
 * what DonHang_Save returns. Every service call passes Cache.UserName and Cache.Password, and the
 * entity field is shared by loading, saving, GeneralEntity and the log button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    /// <summary>
    /// Add/edit dialog for one order (DonHang). A null entity means a new order; a non-null one is
    /// edited in place and sent back to the web service on save.
    /// </summary>
    public partial class frmDonHangAdd : Form, IFensatroFormAdd
    {
        private DonHang entity;
        /// <summary>
        /// Defaults to Add; the FormType setter also toggles btnOK, so set it through the property
        /// rather than the field.
        /// </summary>
        private FormType formType = FormType.Add;

        public frmDonHangAdd()
        {
            InitializeComponent();
        }

        public frmDonHangAdd(DonHang entity)
        {
            InitializeComponent();
            this.entity = entity;
        }

        public DonHang Entity
        {
            get { return entity; }
            set { entity = value; }
        }

        #region IFensatroFormAdd Members

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                // Only an order opened to add or edit can be saved.
                btnOK.Visible = value == FormType.Add;
            }
        }

        public void OnSavingError(object ex)
        {
        }

        private void LoadInitLoaiDV()
        {
            // The "1=1" filter applies no restriction, so every row is fetched and the combo lists
            // it sorted by name.
            DataSet ds = Cache.GetWebService().LoaiDV_SelectDynamic("1=1", "TenLoaiDV asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiDV, ds.Tables[0], "TenLoaiDV", "IDLoaiDV");
        }

        private void LoadInitTinhTrangDonHang()
        {
            DataSet ds = Cache.GetWebService().TinhTrangDonHang_SelectDynamic("1=1", "TenTinhTrangDonHang asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboTinhTrangDonHang, ds.Tables[0], "TenTinhTrangDonHang", "IDTinhTrangDonHang");
        }

        private void LoadInitUser()
        {
            DataSet ds = Cache.GetWebService().User_SelectDynamic("1=1", "UserName asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboNguoiXuLy, ds.Tables[0], "UserName", "IDUser");
            // The second combo gets a copy of the table, so the two boxes are bound to separate
            // tables and choosing a user in one does not move the selection in the other.
            Common.BindComboBox(cboNguoiThucHien, ds.Tables[0].Copy(), "UserName", "IDUser");
        }

        public void LoadInit()
        {
            // LoadInit must run before LoadInformation or Reset, because setting SelectedValue
            // only finds an item once the combo lists are bound.
            formTheme1.RequireField.RequiredControls.AddRange(new Control[] { ucKhachHang1, txtSoDonHang, cboLoaiDV, txtNoiDung });
            LoadInitLoaiDV();
            LoadInitTinhTrangDonHang();
            LoadInitUser();
        }

        public void LoadInformation()
        {
            // Assumes entity is non-null; the Load handler calls this only when the constructor
            // supplied one.
            ucKhachHang1.ID = entity.IDKhachHang;
            txtSoDonHang.Text = entity.SoDonHang;
            Common.SetValueDateTimePicker(datNgayTiepNhan, entity.NgayTiepNhan);
            cboLoaiDV.SelectedValue = entity.IDLoaiDV;
            cboTinhTrangDonHang.SelectedValue = entity.IDTinhTrangDonHang;
            cboNguoiXuLy.SelectedValue = entity.IDNguoiXuLy;
            cboNguoiThucHien.SelectedValue = entity.IDNguoiThucHien;
            // Amounts are shown with ToString and read back in Save through Common.ParseDouble.
            txtTien.Text = entity.Tien.ToString();
            txtChiPhi.Text = entity.ChiPhi.ToString();
            txtNoiDung.Text = entity.NoiDung;
            txtGhiChu.Text = entity.GhiChu;
            ucRecordSecurity1.Entity = entity;
        }

        public void Save()
        {
            formTheme1.ShowBusy();
            // Validation throws before any field is copied, so a failed save leaves an existing
            // entity unchanged.
            CheckValidData();
            if (entity == null)
            {
                // A new order's entity is created only here, on its first save.
                entity = new DonHang();
            }
            entity.IDKhachHang = ucKhachHang1.ID;
            entity.SoDonHang = txtSoDonHang.Text.Trim();
            entity.NgayTiepNhan = Common.GetValueDateTimePicker(datNgayTiepNhan);
            entity.IDLoaiDV = Common.ParseGuid(cboLoaiDV.SelectedValue);
            entity.IDTinhTrangDonHang = Common.ParseGuid(cboTinhTrangDonHang.SelectedValue);
            entity.IDNguoiXuLy = Common.ParseGuid(cboNguoiXuLy.SelectedValue);
            entity.IDNguoiThucHien = Common.ParseGuid(cboNguoiThucHien.SelectedValue);
            entity.Tien = Common.ParseDouble(txtTien.Text);
            entity.ChiPhi = Common.ParseDouble(txtChiPhi.Text);
            entity.NoiDung = txtNoiDung.Text.Trim();
            entity.GhiChu = txtGhiChu.Text.Trim();
            entity.RecordSecurityLevel = ucRecordSecurity1.SecurityLevel;
            // The entity is replaced by the object the service returns, so GeneralEntity and the
            // log button afterwards see the saved record, including its Id.
            entity = Cache.GetWebService().DonHang_Save(entity, Cache.UserName, Cache.Password);
            formTheme1.ShowNormal();
        }

        public void Cancel()
        {
        }

        public void Reset()
        {
            ucKhachHang1.ID = Guid.Empty;
            txtSoDonHang.Text = "";
            datNgayTiepNhan.Value = DateTime.Now;
            // Guid.Empty is the value CheckValidData treats as no service type chosen, so a reset
            // form cannot be saved until one is picked.
            cboLoaiDV.SelectedValue = Guid.Empty;
            cboTinhTrangDonHang.SelectedValue = Guid.Empty;
            // A new order is handled by the user who takes it in.
            cboNguoiXuLy.SelectedValue = Cache.IDUser;
            cboNguoiThucHien.SelectedValue = Guid.Empty;
            // Starting the amounts at "0" gives ParseDouble a number to read if the user never
            // edits them.
            txtTien.Text = "0";
            txtChiPhi.Text = "0";
            txtNoiDung.Text = "";
            txtGhiChu.Text = "";
            ucRecordSecurity1.Reset();
        }

        public void CheckValidData()
        {
            // Checks run in order (customer, order number, service type); the first failure
            // focuses its control and throws, so later checks are skipped.
            ucKhachHang1.CheckValidData();
            if (txtSoDonHang.Text.Trim() == "")
            {
                txtSoDonHang.Focus();
                throw new Exception("Xin nhập số đơn hàng");
            }
            if (Common.ParseGuid(cboLoaiDV.SelectedValue) == Guid.Empty)
            {
                cboLoaiDV.Focus();
                throw new Exception("Xin chọn loại dịch vụ");
            }
        }

        public WebService.Entity GeneralEntity
        {
            // Exposes the same entity under the interface's base Entity type; it stays null for a
            // new order until Save runs.
            get { return entity; }
        }

        #endregion

        private void frmDonHangAdd_Load(object sender, EventArgs e)
        {
            LoadInit();
            // Title and field values depend only on whether the constructor received an entity.
            if (entity != null)
            {
                this.Text = "Hiệu Chỉnh Đơn Hàng";
                LoadInformation();
            }
            else
            {
                this.Text = "Thêm Mới Đơn Hàng";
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

        private void btnLogInformation_Click(object sender, EventArgs e)
        {
            // The log needs a record Id, so nothing opens until the order exists, either by
            // editing or after a save.
            if (entity == null)
                return;
            frmLogInformation frmLog = new frmLogInformation(entity.Id, typeof(DonHang).Name);
            frmLog.ShowDialog();
        }
    }
}
