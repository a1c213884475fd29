/*
 * Adds or edits a contract of the "other services" kind together with its PLKhac appendix, talking
 * to the web service for every lookup and save. The parameterless constructor starts a blank form
 * through Reset. The HopDong constructor loads the matching appendix up front, and Load then fills
 * the controls from both entities. Load always runs LoadInit first, so the combo lists are bound
 * before LoadInformation picks values in them. Save validates, copies the controls into the two
 * entities and replaces enHD with the entity the service returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.Components;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmCacDichVuKhacAdd : Form, IFensatroFormAdd
    {
        private System.ComponentModel.IContainer components = null;
        private HopDong enHD;
        private PLKhac enPLKhac;
        /// <summary>
        /// Runs a web service query while the form is being constructed, before either constructor
        /// body. It takes the first row of the result, so an empty result table makes construction
        /// throw.
        /// </summary>
        private LoaiPL loaiPL = MappingWebServiceDataRow.ToEntityLoaiPL(Cache.GetWebService().LoaiPL_SelectDynamic("TenLoaiPL=N'PL Khác'", "", Cache.UserName, Cache.Password).Tables[0].Rows[0]);

        public frmCacDichVuKhacAdd()
        {
            InitializeComponent();
            // Set after InitializeComponent, so this overrides the designer's Name; code that
            // looks the form up by Name sees this value.
            this.Name = "frmHopDongAdd";
            Reset();
        }

        public frmCacDichVuKhacAdd(HopDong enHD)
        {
            InitializeComponent();
            this.Name = "frmHopDongAdd";
            this.enHD = enHD;
            // Only the contract is passed in; its appendix is fetched here by contract Id.
            // LoadInformation later reads enPLKhac without a null check.
            this.enPLKhac = Cache.GetWebService().PLKhac_GetFromIDHopDong(enHD.Id, Cache.UserName, Cache.Password);
        }

        #region -- Private Method --

        private void LoadInitGroupUser()
        {
            DataSet ds = Cache.GetWebService().GroupUser_SelectDynamic("1=1", "GroupUserName asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboDonViKy, ds.Tables[0], "GroupUserName", "IDGroupUser");
        }

        private void LoadInitLoaiDVKhac()
        {
            DataSet ds = Cache.GetWebService().LoaiDVKhac_SelectDynamic("1=1", "TenLoaiDVKhac asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiDVKhac, ds.Tables[0], "TenLoaiDVKhac", "IDLoaiDVKhac");
        }

        private void LoadInitTienDichVu()
        {
            if (loaiPL != null)
            {
                // Newest amounts come first because of the "Ngay desc" order.
                DataSet ds = Cache.GetWebService().TienDichVu_SelectDynamic(string.Format("IDLoaiPL='{0}'", loaiPL.Id), "Ngay desc", Cache.UserName, Cache.Password);
                // The amount is both the text and the value, so selections and saved values are
                // amounts, not record IDs.
                Common.BindComboBox(cboTienCapMa, ds.Tables[0], "TienDV", "TienDV");
            }
        }
        #endregion

        #region -- IFensatroFormAdd Members --

        private FormType formType = FormType.Add;
        public FormType FormType
        {
            get
            {
                return formType;
            }
            set
            {
                formType = value;
                // The Lưu button shows only for FormType.Add; any other form type hides it.
                btnOK.Visible = (value == FormType.Add);
            }
        }

        public void OnSavingError(object ex)
        {
        }

        private void LoadInitRequiredControls()
        {
            formTheme1.RequireField.RequiredControls.AddRange(new Control[] { this.ucKhachHang1, this.cboDonViKy, this.cboLoaiDVKhac, this.txtSoHopDong, this.ctlNgayKy, this.txtNoiDungHopDong });
        }

        public void LoadInit()
        {
            // Required controls are registered before the combos are bound.
            LoadInitRequiredControls();
            LoadInitLoaiDVKhac();
            LoadInitGroupUser();
            LoadInitTienDichVu();
        }

        public void LoadInformation()
        {
            cboDonViKy.SelectedValue = enHD.IDDonViKy;
            txtSoHopDong.Text = enHD.SoHopDong;

            Common.SetValueDateTimePicker(ctlNgayKy, enHD.NgayKy);

            ucKhachHang1.ID = enHD.IDKhachHang;

            Common.SetValueDateTimePicker(datNgayThanhLy, enHD.NgayThanhLy);
            // Called directly so that txtLyDoThanhLy's enabled state follows the date checkbox,
            // whether or not setting the value raised ValueChanged.
            datNgayThanhLy_ValueChanged(this, null);
            txtLyDoThanhLy.Text = enHD.LyDoThanhLy;
            txtGhiChu.Text = enHD.GhiChu;

            cboLoaiDVKhac.SelectedValue = enPLKhac.IDLoaiDVKhac;
            cboTienCapMa.SelectedValue = enHD.TienDV;
            txtNoiDungHopDong.Text = enPLKhac.NoiDung;
            // A value of 1 checks Có and 0 checks Không. For a negative value both comparisons are
            // false.
            radGuiHDCo.Checked = (enHD.DaGuiHoaDon > 0);
            radGuiHDKhong.Checked = (enHD.DaGuiHoaDon == 0);
            radGiaoHangCo.Checked = (enPLKhac.DaGiaoHang > 0);
            radGiaoHangKhong.Checked = (enPLKhac.DaGiaoHang == 0);
            ucRecordSecurity1.Entity = enHD;

        }

        public void Save()
        {
            formTheme1.ShowBusy();
            // Throws before any entity is created or changed, so invalid input never reaches
            // PLKhac_Save.
            CheckValidData();

            // With no contract passed in, this is an add, and a new contract and a new appendix
            // are created here. In edit mode the existing objects are overwritten field by field.
            if (enHD == null)
            {
                enHD = new HopDong();
                enHD.NgayHetHan = DateTime.MaxValue;
                enPLKhac = new PLKhac();
            }
            enHD.SoHopDong = txtSoHopDong.Text.Trim();
            enHD.IDKhachHang = ucKhachHang1.ID;
            // The service type, currency and exchange rate are looked up by fixed names on every
            // save, not taken from the form.
            enHD.IDLoaiDV = Cache.GetWebService().LoaiDV_GetFromIDTenLoaiDV("Dịch Vụ Khác", Cache.UserName, Cache.Password).Id;
            enHD.IDTienTe = Cache.GetWebService().TienTe_GetFromTenTienTe("VNĐ", Cache.UserName, Cache.Password).Id;
            enHD.NgayKy = Common.GetValueDateTimePicker(ctlNgayKy);
            enHD.TyGia = Cache.GetWebService().TyGia_HienTai(Cache.UserName, Cache.Password);

            enHD.NgayThanhLy = Common.GetValueDateTimePicker(datNgayThanhLy);
            enHD.LyDoThanhLy = txtLyDoThanhLy.Text.Trim();
            enHD.IDDonViKy = Common.ParseGuid(cboDonViKy.SelectedValue);
            enHD.DaGuiHoaDon = (radGuiHDCo.Checked) ? 1 : 0;
            enHD.GhiChu = txtGhiChu.Text;
            // Concatenating with "" turns a null SelectedValue into an empty string before it is
            // parsed.
            enHD.TienDV = Common.ParseDouble(cboTienCapMa.SelectedValue + "");
            enPLKhac.IDLoaiDVKhac = Common.ParseGuid(cboLoaiDVKhac.SelectedValue);
            enPLKhac.NoiDung = txtNoiDungHopDong.Text.Trim();
            enPLKhac.DaGiaoHang = (radGiaoHangCo.Checked) ? 1 : 0;
            enHD.RecordSecurityLevel = ucRecordSecurity1.SecurityLevel;
            // Only the contract is replaced with the service's result. enPLKhac keeps the local
            // object, so GeneralEntity reflects the saved contract.
            enHD = Cache.GetWebService().PLKhac_Save(enHD, enPLKhac, Cache.UserName, Cache.Password);

            formTheme1.ShowNormal();
        }

        public void Cancel()
        {

        }

        public void Reset()
        {
            cboDonViKy.SelectedValue = Guid.Empty;
            txtSoHopDong.Text = "";
            ctlNgayKy.Value = DateTime.Now;
            ucKhachHang1.ID = Guid.Empty;
            datNgayThanhLy.Value = DateTime.Now;
            // Unchecking the date marks the liquidation date as unset. The explicit handler call
            // below then disables the reason box to match.
            datNgayThanhLy.Checked = false;
            datNgayThanhLy_ValueChanged(this, null);
            txtLyDoThanhLy.Text = "";
            txtGhiChu.Text = "";
            cboLoaiDVKhac.SelectedValue = Guid.Empty;
            cboTienCapMa.SelectedValue = 0;
            txtNoiDungHopDong.Text = "";
            radGiaoHangCo.Checked = true;
            radGuiHDCo.Checked = true;
            ucRecordSecurity1.Reset();
        }

        public void CheckValidData()
        {
            if (txtSoHopDong.Text.Trim() == "")
            {
                txtSoHopDong.Focus();
                throw new Exception("Xin nhập số hợp đồng");
            }
            // Runs only after the contract number check passes, because the first failure throws.
            ucKhachHang1.CheckValidData();
        }

        public Entity GeneralEntity
        {
            get { return enHD; }
        }

        private void frmCacDichVuKhacAdd_Load(object sender, EventArgs e)
        {
            LoadInit();
            // A non-null enHD, set only by the HopDong constructor, means edit mode.
            if (enHD != null)
            {
                this.Text = "Hiệu Chỉnh Dịch Vụ Khác";
                LoadInformation();
            }
            else
            {
                this.Text = "Thêm Mới Dịch Vụ Khác";
            }

            // The log viewer needs enHD.Id, so its button is shown only when editing an existing
            // contract.
            btnLogInformation.Visible = (enHD != null);
        }

        private void frmCacDichVuKhacAdd_FormClosing(object sender, FormClosingEventArgs e)
        {

        }
        #endregion
        #region -- Public Properties --

        public Guid IDKhachHang
        {
            get
            {
                return ucKhachHang1.ID;
            }
            set
            {
                ucKhachHang1.ID = value;
            }
        }

        #endregion

        private void btnLogInformation_Click(object sender, EventArgs e)
        {
            frmLogInformation frm = new frmLogInformation(enHD.Id, "HopDong");

            frm.ShowDialog();
        }

        private void btnSelectDonViKy_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm = new frmThongTinChungList(FormType.Select, new DraneTo.Forms.User.ucGroupUserList());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The list is reloaded before selecting so that an entry added in the picker
                // dialog is already among the combo items.
                LoadInitGroupUser();
                cboDonViKy.SelectedValue = frm.SelectedID;
            }
        }

        private void btnSelectTienCapMa_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm = new frmThongTinChungList(FormType.Select, new ucTienDichVuList(loaiPL.Id));
            if (frm.ShowDialog() == DialogResult.OK)
            {
                LoadInitTienDichVu();
                // The picker returns a record ID, but the combo's values are amounts. The record
                // is fetched so its TienDV can be selected, and nothing changes if the service
                // returns null.
                TienDichVu enTienDV = Cache.GetWebService().TienDichVu_Get(frm.SelectedID, Cache.UserName, Cache.Password);
                if (enTienDV != null)
                {
                    cboTienCapMa.SelectedValue = enTienDV.TienDV;
                }
            }
        }

        private void datNgayThanhLy_ValueChanged(object sender, EventArgs e)
        {
            // The liquidation reason can be edited only while the liquidation date checkbox is
            // ticked.
            txtLyDoThanhLy.Enabled = datNgayThanhLy.Checked;
        }

        private void btnSelectLoaiDVKhac_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm = new frmThongTinChungList(FormType.Select, new ucLoaiDVKhacList());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                LoadInitLoaiDVKhac();
                cboLoaiDVKhac.SelectedValue = frm.SelectedID;
            }
        }
    }
}
