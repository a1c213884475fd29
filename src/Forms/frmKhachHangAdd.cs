/*
 * Loads lookup lists from the web service into three combo boxes, then either fills every field
 * from an existing KhachHang entity or clears them for a new one, and Save copies the fields back
 * into the entity and sends it to the web service together with the contact list's changes. The
 * Load handler drives the order: LoadInit must run before LoadInformation so the combo boxes
 * already hold their items when SelectedValue is assigned. The entity field is the shared state:
 * null means a new record, and after a save it holds whatever the web service returned, so later
 * calls see the saved record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Interface;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmKhachHangAdd : Form, IFensatroFormAdd
    {
        #region Define
        /// <summary>
        /// Null until a record is passed to the constructor or Save creates one; LoadInit,
        /// LoadInformation, Save and the button handlers all branch on or read it.
        /// </summary>
        private KhachHang entity;        
        private FormType formType = FormType.Edit;
        #endregion Define
        
        #region Init
        public frmKhachHangAdd()
        {
            InitializeComponent();
        }
        public frmKhachHangAdd(KhachHang entity)
        {
            InitializeComponent();
            this.entity = entity;
        }
        /// <summary>
        /// Fetches every row ("1=1") sorted by name and binds it to the combo, showing TenLoaiKH
        /// and keeping IDLoaiKH as the value; it is called again after the selection dialog so
        /// newly added rows appear.
        /// </summary>
        private void LoadInitLoaiKH()
        {
            DataSet ds = Cache.GetWebService().LoaiKH_SelectDynamic("1=1", "TenLoaiKH asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiKH, ds.Tables[0], "TenLoaiKH", "IDLoaiKH");
        }
        private void LoadInitPhanLoaiKH1()
        {
            DataSet ds = Cache.GetWebService().PhanLoaiKH1_SelectDynamic("1=1", "TenPhanLoaiKH1 asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboPhanLoai1, ds.Tables[0], "TenPhanLoaiKH1", "IDPhanLoaiKH1");
        }
        private void LoadInitPhanLoaiKH2()
        {
            DataSet ds = Cache.GetWebService().PhanLoaiKH2_SelectDynamic("1=1", "TenPhanLoaiKH2 asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboPhanLoai2, ds.Tables[0], "TenPhanLoaiKH2", "IDPhanLoaiKH2");
        }
        private void LoadInitRequiredControls()
        {
            // These controls must have a value before the form theme accepts the data.
            formTheme1.RequireField.RequiredControls.AddRange(new Control[] { cboPhanLoai1, cboPhanLoai2, cboLoaiKH, txtMaKH, txtTenKH, ucDiaChi, ucDiaChiHD,txtDienThoai}); 
            // Each entry names the control, the column, the table, the key column and the current
            // record's Id, with Guid.Empty for a new record; the Id is read when this runs, so the
            // entity must already be set.
            formTheme1.RequireField.UniqueControls.Add(new object[] { txtMaKH, "MaKH", "KhachHang", "IDKhachHang", entity == null ? Guid.Empty : entity.Id, null });
            formTheme1.RequireField.UniqueControls.Add(new object[] { txtMST, "MST", "KhachHang", "IDKhachHang", entity == null ? Guid.Empty : entity.Id, null });
            formTheme1.RequireField.UniqueControls.Add(new object[] { txtSoDK, "SoDKKinhDoanh", "KhachHang", "IDKhachHang", entity == null ? Guid.Empty : entity.Id, null });
        }
        #endregion Init

        #region Properties
        public FormType FormType
        {
            get { return this.formType; }
            // The Lưu button is shown only in Edit mode.
            set { this.formType = value; btnOK.Visible = (value == FormType.Edit); }
        }
        #endregion Properties

        #region Process
        public void OnSavingError(object ex)
        {
        }
        #endregion Process

        #region Event Interface
        
        public void LoadInit()
        {
            LoadInitRequiredControls();
            LoadInitLoaiKH();
            LoadInitPhanLoaiKH1();
            LoadInitPhanLoaiKH2();
            // Contract, log and add-contract buttons need a saved record's Id or MaKH, so they are
            // hidden for a new record; this also keeps the contract-add menu items from being
            // reached while entity is null.
            btnHopDong.Visible = entity != null;
            btnHopDongAdd.Visible = entity != null;
            btnLogInformation.Visible = entity != null;
        }
        /// <summary>
        /// Requires entity to be non-null; the Load handler only calls it in that case.
        /// </summary>
        public void LoadInformation()
        {
            cboLoaiKH.SelectedValue = entity.IDLoaiKH;
            cboPhanLoai1.SelectedValue = entity.IDPhanLoaiKH1;
            cboPhanLoai2.SelectedValue = entity.IDPhanLoaiKH2;
            txtMaKH.Text = entity.MaKH;
            txtTenKH.Text = entity.TenKH;
            txtTenGDQuocTe.Text = entity.TenGDQuocTe;
            txtChuQuan.Text = entity.ChuQuan;
            // Concatenating with an empty string turns the number into text, and a null value
            // would become an empty string.
            txtSLNhanVien.Text = entity.SLNhanVien + "";
            txtDoanhThuNam.Text = entity.DoanhThuNam + "";
            txtDienThoai.Text = entity.DienThoai;
            txtFax.Text = entity.Fax;
            txtEmail.Text = entity.Email;
            txtWebsite.Text = entity.Website;
            ucDiaChi.DiaChi = entity.DiaChi;
            ucDiaChi.IDTinh = entity.DiaChiIDTinh;
            ucDiaChiHD.DiaChi = entity.DiaChiHoaDon;
            ucDiaChiHD.IDTinh = entity.DiaChiHDIDTinh;
            txtMST.Text = entity.MST;
            txtSTK.Text = entity.SoTK;
            txtNganHang.Text = entity.NganHang;
            txtSoDK.Text = entity.SoDKKinhDoanh;
            txtGhiChu.Text = entity.GhiChu;
            // The contact list is tied to this record and searched so the second tab shows its
            // existing contacts.
            ucNguoiLienHeList1.KhachHang = entity;
            ucNguoiLienHeList1.Search();
            ucRecordSecurity1.Entity = entity;
        }
        public void Save()
        {
            formTheme1.ShowBusy();
            // For a new record the code is always regenerated just before saving, replacing any
            // text typed into txtMaKH, so two forms opened together still get the latest number.
            if (entity == null) { txtMaKH.Text = GetNextMaKH(); }
            CheckValidData();
            if (entity == null) { entity = new KhachHang(); }
            // Common.ParseGuid converts the combo's SelectedValue, which can be null when nothing
            // is selected.
            entity.IDLoaiKH = Common.ParseGuid(cboLoaiKH.SelectedValue);
            entity.IDPhanLoaiKH1 = Common.ParseGuid(cboPhanLoai1.SelectedValue);
            entity.IDPhanLoaiKH2 = Common.ParseGuid(cboPhanLoai2.SelectedValue);
            entity.MaKH = txtMaKH.Text;
            entity.TenKH = txtTenKH.Text;
            entity.TenGDQuocTe = txtTenGDQuocTe.Text;
            entity.ChuQuan = txtChuQuan.Text;
            entity.SLNhanVien = Common.ParseInt(txtSLNhanVien.Text);
            entity.DoanhThuNam = Common.ParseDouble(txtDoanhThuNam.Text);
            entity.DienThoai = txtDienThoai.Text;
            entity.Fax = txtFax.Text;
            entity.Email = txtEmail.Text;
            entity.Website = txtWebsite.Text;
            entity.DiaChi = ucDiaChi.DiaChi;
            entity.DiaChiIDTinh = ucDiaChi.IDTinh;
            entity.DiaChiHoaDon = ucDiaChiHD.DiaChi;
            entity.DiaChiHDIDTinh = ucDiaChiHD.IDTinh;
            entity.MST = txtMST.Text;
            entity.SoTK = txtSTK.Text;
            entity.NganHang = txtNganHang.Text;
            entity.SoDKKinhDoanh = txtSoDK.Text;
            entity.GhiChu = txtGhiChu.Text;
            // Copies the security level chosen in the record-security control onto the entity.
            entity.RecordSecurityLevel = ucRecordSecurity1.SecurityLevel;
            // The returned entity replaces the local one, so a second Save updates the same record
            // instead of adding another, and GeneralEntity exposes the saved copy; both the
            // current contacts and the contacts deleted in the list are sent in the same call.
            entity = Cache.GetWebService().KhachHang_Save(entity, ucNguoiLienHeList1.GetData().ToArray(), ucNguoiLienHeList1.DeletedList.ToArray(), Cache.UserName, Cache.Password);
            formTheme1.ShowNormal();           
        }
        public void Cancel(){}
        public void Reset()
        {
            cboLoaiKH.SelectedIndex = -1;
            // A fresh MaKH is fetched from the server each time the form is reset.
            txtMaKH.Text = GetNextMaKH();
            txtTenKH.Text = "";
            txtTenGDQuocTe.Text = "";
            txtChuQuan.Text = "";
            txtSLNhanVien.Text = "";
            txtDoanhThuNam.Text = "";
            txtDienThoai.Text = "";
            txtFax.Text = "";
            txtEmail.Text = "";
            txtWebsite.Text = "";
            ucDiaChi.DiaChi = "";
            ucDiaChi.IDTinh = Guid.Empty;
            ucDiaChiHD.DiaChi = "";
            ucDiaChiHD.IDTinh = Guid.Empty;
            txtMST.Text = "";
            txtSTK.Text = "";
            txtNganHang.Text = "";
            txtSoDK.Text = "";
            txtGhiChu.Text = "";
            // Setting KhachHang to null before Search leaves the contact tab with no contacts.
            ucNguoiLienHeList1.KhachHang = null;
            ucNguoiLienHeList1.Search();
            ucRecordSecurity1.Reset();
        }        
        public void CheckValidData()
        {
            
        }
        #endregion Event Interface

        #region General Information
        public Entity GeneralEntity
        {
            get { return entity; }
        }
        #endregion General Information   

        #region Events      
        /// <summary>
        /// Cycles through the tabs, wrapping to the first; with two tabs, index 0 goes to 1 and
        /// index 1 goes back to 0.
        /// </summary>
        private void btnTrangKe_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = tabControl1.SelectedIndex == tabControl1.TabCount - 1 ? 0 : tabControl1.SelectedIndex + 1;
        }
        private void frmKhachHangAdd_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        
        /// <summary>
        /// The caption and the filling step follow the mode: an existing entity gets the edit
        /// caption and its data, otherwise the add caption and a reset with a new MaKH.
        /// </summary>
        private void frmKhachHangAdd_Load(object sender, EventArgs e)
        {
            LoadInit();
            if (entity != null)
            {
                this.Text = "Hiệu Chỉnh Khách Hàng";
                LoadInformation();
            }
            else
            {
                this.Text = "Thêm Mới Khách Hàng";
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
        /// <summary>
        /// Opens the LoaiKH list in search mode; on OK the combo is reloaded first so an item
        /// created inside the dialog exists before its SelectedID is selected.
        /// </summary>
        private void btnSelectLoaiKH_Click(object sender, EventArgs e)
        {
            frmLoaiKHList f = new frmLoaiKHList(FormType.Search);
            if (f.ShowDialog() == DialogResult.OK)
            {
                LoadInitLoaiKH();
                cboLoaiKH.SelectedValue = f.SelectedID;
            }
        }
        /// <summary>
        /// Reads entity.Id, which is non-null here because the menu is opened only from
        /// btnHopDongAdd, hidden by LoadInit for a new record; the same holds for the five handlers
        /// below.
        /// </summary>
        private void btnMMSIAdd_Click(object sender, EventArgs e)
        {
            frmCapMaMMSIAdd f = new frmCapMaMMSIAdd();
            f.IDKhachHang = this.entity.Id;
            f.ShowDialog();
        }
        private void btnIMNAdd_Click(object sender, EventArgs e)
        {
            frmCapMaIMNAdd f = new frmCapMaIMNAdd();
            f.IDKhachHang = this.entity.Id;
            f.ShowDialog();
        }
        private void btnVT02Add_Click(object sender, EventArgs e)
        {
            frmDichVuVT02Add f = new frmDichVuVT02Add();
            f.IDKhachHang = this.entity.Id;
            f.ShowDialog();
        }
        private void btnVTHangHaiAdd_Click(object sender, EventArgs e)
        {
            frmDVVienThongHangHaiAdd f = new frmDVVienThongHangHaiAdd();
            f.IDKhachHang = this.entity.Id;
            f.ShowDialog();
        }
        private void btnKyThuatAdd_Click(object sender, EventArgs e)
        {
            frmDichVuKyThuatAdd f = new frmDichVuKyThuatAdd();
            f.IDKhachHang = this.entity.Id;
            f.ShowDialog();
        }
        private void btnKhacAdd_Click(object sender, EventArgs e)
        {
            frmCacDichVuKhacAdd f = new frmCacDichVuKhacAdd();
            f.IDKhachHang = this.entity.Id;
            f.ShowDialog();
        }        
        /// <summary>
        /// Opens the contract list filtered by this record's MaKH.
        /// </summary>
        private void btnHopDong_Click(object sender, EventArgs e)
        {
            if (entity != null)
            {
                frmHopDongList f = new frmHopDongList();
                f.SearchMaKH = this.entity.MaKH;
                f.ShowDialog();
            }
        } 
        private void btnHopDongAdd_Click(object sender, EventArgs e)
        {
            // The menu opens at the right edge of the button, in form coordinates, growing upward
            // and to the right.
            ctmHopDongAdd.Show(this, new Point(btnHopDongAdd.Location.X + btnHopDongAdd.Width, btnHopDongAdd.Location.Y), ToolStripDropDownDirection.AboveRight);
        }
        private void btnLogInformation_Click(object sender, EventArgs e)
        {
            // Shows the log for this record, identified by its Id and the table name "KhachHang".
            frmLogInformation f = new frmLogInformation(entity.Id, "KhachHang");
            f.ShowDialog();
        }
        /// <summary>
        /// Same reload-then-select order as the LoaiKH picker, using the generic list form hosting
        /// the PhanLoaiKH1 list control.
        /// </summary>
        private void btnSelectPhanLoai1_Click(object sender, EventArgs e)
        {
            frmThongTinChungList f = new frmThongTinChungList( FormType.Search, new ucPhanLoaiKH1List());
            if (f.ShowDialog() == DialogResult.OK)
            {
                LoadInitPhanLoaiKH1();
                cboPhanLoai1.SelectedValue = f.SelectedID;
            }
        }
        private void btnSelectPhanLoai2_Click(object sender, EventArgs e)
        {
            frmThongTinChungList f = new frmThongTinChungList(FormType.Search, new ucPhanLoaiKH2List());
            if (f.ShowDialog() == DialogResult.OK)
            {
                LoadInitPhanLoaiKH2();
                cboPhanLoai2.SelectedValue = f.SelectedID;
            }
        }        
        #endregion Events
        private void ucRecordSecurity1_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Asks the server for the largest MaKH read as an integer plus one; with codes 5 and 12
        /// the result is "13".
        /// </summary>
        private string GetNextMaKH()
        {
            PrintDataSource printData = new WebService.PrintDataSource();
            printData.SQLType = Entity.SqlType.DynamicSql;
            printData.SQL = "select max(convert(int,MaKH))+1 MaKH from KhachHang";
            DataTable dt = Cache.GetWebService().Genenral_ExecuteDataSet(printData, Cache.UserName, Cache.Password).Tables[0];
            // An empty table yields one row whose value is NULL, so both checks fall through and
            // the first code becomes "1".
            if (dt.Rows.Count > 0 && dt.Rows[0]["MaKH"] != DBNull.Value)
                return dt.Rows[0]["MaKH"] + "";
            else
                return "1";

        }
        
        
    }
}
