/*
 * Edits an MMSI code-issue record (PLMMSI) together with the contract (HopDong) it belongs to,
 * reading and writing both through the cached web service with the cached user name and password.
 * The contract constructor stores the contract and fetches its PLMMSI by contract Id; the
 * parameterless one leaves both null for a new entry. On Load, LoadInit registers required and
 * unique fields and fills every lookup combo box, then either LoadInformation copies the entities
 * into the controls or Reset clears them. Save copies the controls back, creating both entities
 * first when no contract exists, and sends everything in one PLMMSI_Save call. Each small "select"
 * button opens a list dialog, rebinds its combo box and selects the returned Id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Interface;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmCapMaMMSIAdd : System.Windows.Forms.Form, IFensatroFormAdd
    {
        private FormType formType = FormType.Add;

        public frmCapMaMMSIAdd()
        {
            InitializeComponent();
            // Overrides the Name set in InitializeComponent, so any code reading Form.Name sees
            // this value rather than the class name.
            this.Name = "frmHopDongAdd";
            
            // Runs before Load has bound the combo boxes; Load calls Reset again once the lookup
            // lists are in place.
            Reset();
        }

        public frmCapMaMMSIAdd(WebService.HopDong aenHD)
        {
            // Reset is not called here; LoadInformation fills the controls during Load instead.
            // aenHD must not be null, because its Id is read at once to fetch the PLMMSI record.
            InitializeComponent();
            this.Name = "frmHopDongAdd";
            enHD = aenHD;
            enPLMMSI = Cache.GetWebService().PLMMSI_GetFromIDHopDong(aenHD.Id,Cache.UserName,Cache.Password);
        }
        private void btnTrangKe_Click(object sender, EventArgs e)
        {
            // Moves to the next tab and wraps around; with three tabs, index 2 goes back to 0 and
            // index 0 goes to 1.
            tabControl.SelectedIndex = (tabControl.SelectedIndex == tabControl.TabCount - 1) ? 0 : tabControl.SelectedIndex + 1;
        }
        #region IFormAdd Members

        private void InitForm()
        {
            // The designer leaves these two boxes with Mask.None; the phone-with-area mask is
            // applied only when the form loads.
            txtDienThoaiKhan.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.PhoneWithArea;
            txtFaxKhan.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.PhoneWithArea;

            InitLoaiPhuongTien();
            InitMucDich();
            InitMauSacCabin();
            InitMauSacThanTau();
            InitCQDangKiem();
            InitCQDangKy();
            LoadInitTienDichVu();
        }

        /// <summary>
        /// Does nothing when loaiPL is null. It binds the fee rows for that LoaiPL, newest first
        /// ("Ngay desc"), with TienDV as both display and value member. The combo's SelectedValue
        /// is therefore the amount itself, not an Id, which is why LoadInformation sets it to
        /// TienCap and Save parses it as a double.
        /// </summary>
        private void LoadInitTienDichVu()
        {
            if (loaiPL != null)
            {
                DataSet ds = Cache.GetWebService().TienDichVu_SelectDynamic(
                    string.Format("IDLoaiPL='{0}'", loaiPL.Id),
                    "Ngay desc",
                    Cache.UserName,
                    Cache.Password);
                Common.BindComboBox(cboTienCapMa, ds.Tables[0], "TienDV", "TienDV");
            }
        }

        private void InitLoaiPhuongTien()
        {
            DataSet ds = Cache.GetWebService().LoaiPhuongTien_SelectDynamic("1=1", "TenLoaiPhuongTien asc",
                Cache.UserName,
                Cache.Password);
            Common.BindComboBox(cboLoaiTau,ds.Tables[0],"TenLoaiPhuongTien","IDLoaiPhuongTien");
        }

        /// <summary>
        /// The hull and cabin colour combos each get their own MauSac query and DataTable, so the
        /// two selections stay independent.
        /// </summary>
        private void InitMauSacThanTau()
        {
            DataSet ds = Cache.GetWebService().MauSac_SelectDynamic("1=1", "TenMauSac asc",
                Cache.UserName,
                Cache.Password);
            Common.BindComboBox(cboMauSacThanTau, ds.Tables[0], "TenMauSac", "IDMauSac");
        }

        private void InitMauSacCabin()
        {
            DataSet ds = Cache.GetWebService().MauSac_SelectDynamic("1=1", "TenMauSac asc",
                Cache.UserName,
                Cache.Password);
            Common.BindComboBox(cboMauSacCabin, ds.Tables[0], "TenMauSac", "IDMauSac");
        }

        private void InitCQDangKy()
        {
            DataSet ds = Cache.GetWebService().CoQuan_SelectDynamic("1=1", "TenCoQuan asc",
                Cache.UserName,
                Cache.Password);
            Common.BindComboBox(cboCQDangKy, ds.Tables[0], "TenCoQuan", "IDCoQuan");
        }

        private void InitCQDangKiem()
        {
            DataSet ds = Cache.GetWebService().CoQuan_SelectDynamic("1=1", "TenCoQuan asc",
                Cache.UserName,
                Cache.Password);
            Common.BindComboBox(cboCQDangKiem, ds.Tables[0], "TenCoQuan", "IDCoQuan");
        }
        
        private void InitMucDich()
        {
            DataSet ds = Cache.GetWebService().MucDich_SelectDynamic("1=1", "TenMucDich asc",
                Cache.UserName,
                Cache.Password);
            Common.BindComboBox(cboMucDichSuDung, ds.Tables[0], "TenMucDich", "IDMucDich");
        }

        /// <summary>
        /// Each unique entry is an array holding the text box, the strings "IMO" or "MMSI",
        /// "PLMMSI" and "IDPLMMSI", the current record's Id (Guid.Empty when no record is loaded),
        /// and null. That Id is read once here, so enPLMMSI must already be assigned, by the
        /// constructor, before LoadInit runs.
        /// </summary>
        private void LoadInitRequiredControls()
        {
            formTheme1.RequireField.RequiredControls.AddRange(new Control[]
            {
                ucKhachHang,
                txtSoThongBao,
                txtTenTau,
                cboLoaiTau,
                cboMucDichSuDung,
                txtMMSI,
                ucDiaChiKhanCap,
                txtDienThoaiKhan
            });

            formTheme1.RequireField.UniqueControls.Add(new object[]
            {
                txtIMO,
                "IMO",
                "PLMMSI",
                "IDPLMMSI",
                enPLMMSI == null ? Guid.Empty : enPLMMSI.Id,
                null
            }
            );
            formTheme1.RequireField.UniqueControls.Add(new object[]
            {
                txtMMSI,
                "MMSI",
                "PLMMSI",
                "IDPLMMSI",
                enPLMMSI == null ? Guid.Empty : enPLMMSI.Id,
                null
            }
            );
        }

        public FormType FormType
        {
            get
            {
                return formType;
            }
            set
            {
                formType = value;

                // The OK button is shown only when the form type is Add; assigning any other type
                // hides it.
                btnOK.Visible = (value == FormType.Add);
            }
        }

        public void OnSavingError(object ex)
        {
        }

        /// <summary>
        /// Registers the required controls before the combo boxes are filled, so both exist before
        /// Load copies any values in.
        /// </summary>
        public void LoadInit()
        {
            LoadInitRequiredControls();
            InitForm();
        }

        /// <summary>
        /// Needs enHD and enPLMMSI to be non-null and the combo boxes already bound; Load ensures
        /// the binding by calling LoadInit first. A SelectedValue with no matching item leaves that
        /// combo unselected.
        /// </summary>
        public void LoadInformation()
        {
            ucKhachHang.ID = enHD.IDKhachHang;

            //Đơn Vị Khai Thác
            txtNguoiThue.Text = enPLMMSI.NguoiThue;
            ucDiaChiKhaiThac.DiaChi = enPLMMSI.DiaChi;
            ucDiaChiKhaiThac.IDTinh =enPLMMSI.DiaChiIDTinh;
            txtDienThoaiKhan.Text = enPLMMSI.DienThoaiKhan;
            txtFaxKhan.Text = enPLMMSI.FaxKhan;

            //Liên Hệ Khẩn Cấp
            ucDiaChiKhanCap.DiaChi = enPLMMSI.DiaChiLHKhan;
            ucDiaChiKhanCap.IDTinh = enPLMMSI.DiaChiLHKhanIDTinh;
            
            //Thông Tin Đăng Ký
            txtSoThongBao.Text = enPLMMSI.SoThongBaoCapMa;
            Common.SetValueDateTimePicker(datNgayCapMa, enPLMMSI.NgayCapMa);
            txtTenTau.Text = enPLMMSI.TenTau;
            txtHoHieu.Text = enPLMMSI.HoHieu;
            cboLoaiTau.SelectedValue = enPLMMSI.IDLoaiPhuongTien;
            cboMucDichSuDung.SelectedValue = enPLMMSI.IDMucDich;
            txtChieuDai.Text = enPLMMSI.ChieuDai + "";
            // The colour and agency Ids go through string concatenation and Common.ParseGuid, so
            // each is a Guid when matched against the combo's value member.
            cboMauSacThanTau.SelectedValue = Common.ParseGuid(enPLMMSI.IDMauSacThanTau + "");
            cboMauSacCabin.SelectedValue = Common.ParseGuid(enPLMMSI.IDMauSacCabin + "");
            txtTongDungTich.Text = enPLMMSI.TongDungTich.ToString();
            txtSoNguoi.Text = enPLMMSI.SoNguoi.ToString();
            cboCQDangKy.SelectedValue = Common.ParseGuid(enPLMMSI.IDCQDangKy + "");
            cboCQDangKiem.SelectedValue = Common.ParseGuid(enPLMMSI.IDCoQuanDangKiem + "");
            Common.SetValueDateTimePicker(datNgayCapChungNhanDangKiem, enPLMMSI.NgayCapChungNhanDangKiem);
            txtIMO.Text = enPLMMSI.IMO;
            txtMMSI.Text = enPLMMSI.MMSI;
            txtPhuongTienCuuSinh.Text = enPLMMSI.PhuongTienCuuSinh;
            txtEmail.Text = enPLMMSI.Email;
            // Matched against the TienDV amounts bound in LoadInitTienDichVu, not against an Id.
            cboTienCapMa.SelectedValue = enPLMMSI.TienCap;
            txtGhiChu.Text = enPLMMSI.GhiChu;
            // The EPIRB list is given the record and then searched, so it shows that record's
            // devices.
            ucEPIRBList1.PLMMSI = enPLMMSI;
            ucEPIRBList1.Search();
            ucRecordSecurity1.Entity = enHD;
        }

        /// <summary>
        /// Steps in order: show the busy state, create the entities if there is no contract, copy
        /// every field from the controls, then send the contract, the record and both EPIRB lists
        /// to the service in one call.
        /// </summary>
        public void Save()
        {
            formTheme1.ShowBusy();
            string lstrUserName = Cache.UserName;
            string lstrPassword = Cache.Password;
            CheckValidData();

            // A new contract is given the currency looked up by the name "VNĐ", today as its
            // signing date, the current exchange rate, and DateTime.MaxValue as both its
            // liquidation and expiry dates.
            if (enHD == null)
            {
                enHD = new HopDong();
                enHD.IDTienTe = Cache.GetWebService().TienTe_GetFromTenTienTe("VNĐ", lstrUserName, lstrPassword).Id;
                enHD.NgayKy = DateTime.Now;
                enHD.TyGia = Cache.GetWebService().TyGia_HienTai(lstrUserName, lstrPassword);
                enHD.NgayThanhLy = DateTime.MaxValue;
                enHD.NgayHetHan = DateTime.MaxValue;
                enPLMMSI = new PLMMSI();
            }

            // The customer and the "MMSI" service type are written on every save, for new and
            // existing contracts alike.
            enHD.IDKhachHang = ucKhachHang.ID;
            enHD.IDLoaiDV = Cache.GetWebService().LoaiDV_GetFromIDTenLoaiDV("MMSI",
                lstrUserName,
                lstrPassword).Id;
            enPLMMSI.IDHopDong = enHD.Id;
            enPLMMSI.SoThongBaoCapMa = txtSoThongBao.Text.Trim();
            enPLMMSI.NgayCapMa = Common.GetValueDateTimePicker(datNgayCapMa);
            enPLMMSI.TenTau = txtTenTau.Text.Trim();
            enPLMMSI.HoHieu = txtHoHieu.Text.Trim();
            enPLMMSI.IDLoaiPhuongTien = Common.ParseGuid(cboLoaiTau.SelectedValue);
            enPLMMSI.IDMucDich = Common.ParseGuid(cboMucDichSuDung.SelectedValue);
            // Masked numeric text is converted with Common.ParseDouble and Common.ParseFloat.
            // Common.ParseGuid converts the selected Ids from the combo boxes.
            enPLMMSI.ChieuDai = Common.ParseDouble(txtChieuDai.Text);
            enPLMMSI.IDMauSacThanTau=Common.ParseGuid(cboMauSacThanTau.SelectedValue);
            enPLMMSI.IDMauSacCabin = Common.ParseGuid(cboMauSacCabin.SelectedValue);
            enPLMMSI.TongDungTich = Common.ParseFloat(txtTongDungTich.Text.Trim());
            enPLMMSI.SoNguoi = Common.ParseFloat(txtSoNguoi.Text.Trim());
            enPLMMSI.IDCQDangKy =Common.ParseGuid(cboCQDangKy.SelectedValue);
            enPLMMSI.IDCoQuanDangKiem = Common.ParseGuid(cboCQDangKiem.SelectedValue);
            enPLMMSI.NgayCapChungNhanDangKiem = Common.GetValueDateTimePicker(datNgayCapChungNhanDangKiem);
            enPLMMSI.IMO = txtIMO.Text.Trim();
            enPLMMSI.MMSI = txtMMSI.Text.Trim();
            enPLMMSI.PhuongTienCuuSinh = txtPhuongTienCuuSinh.Text.Trim();
            enPLMMSI.Email = txtEmail.Text.Trim();
            // Appending "" turns a null SelectedValue into an empty string before it is parsed.
            enPLMMSI.TienCap = Common.ParseDouble(cboTienCapMa.SelectedValue + "");
            enPLMMSI.NguoiThue = txtNguoiThue.Text.Trim();
            enPLMMSI.DiaChi = ucDiaChiKhaiThac.DiaChi;
            enPLMMSI.DiaChiIDTinh  = ucDiaChiKhaiThac.IDTinh;
            enPLMMSI.DienThoaiKhan = txtDienThoaiKhan.Text.Trim();
            enPLMMSI.FaxKhan = txtFaxKhan.Text.Trim();
            enPLMMSI.DiaChiLHKhan = ucDiaChiKhanCap.DiaChi;
            enPLMMSI.DiaChiLHKhanIDTinh = ucDiaChiKhanCap.IDTinh;
            // Notes are stored as typed, while the other text fields are trimmed first.
            enPLMMSI.GhiChu = txtGhiChu.Text;
            
            enHD.RecordSecurityLevel= ucRecordSecurity1.SecurityLevel;

            // GetData supplies the EPIRB rows now in the list and DeletedList the rows removed
            // from it, so the service receives both the additions and the removals in this same
            // call.
            Cache.GetWebService().PLMMSI_Save(enHD,enPLMMSI,ucEPIRBList1.GetData().ToArray(), ucEPIRBList1.DeletedList.ToArray(),
                lstrUserName, lstrPassword);

            formTheme1.ShowNormal();
        }

        public void Cancel()
        {
        }

        public void Reset()
        {
            //Subcontrol
            ucKhachHang.ID = Guid.Empty;

            //Đơn Vị Khai Thác
            txtNguoiThue.Text = "";
            ucDiaChiKhaiThac.ResetText();
            txtDienThoaiKhan.Text = "";
            txtFaxKhan.Text = "";

            //Liên Hệ Khẩn Cấp
            ucDiaChiKhanCap.ResetText();

            //Thông Tin Đăng Ký
            txtSoThongBao.Text = "";
            txtTenTau.Text = "";
            txtHoHieu.Text = "";
            // Guid.Empty and 0 are assigned as SelectedValue to clear each combo box; a value with
            // no matching item leaves it unselected.
            cboLoaiTau.SelectedValue = Guid.Empty;
            cboMucDichSuDung.SelectedValue = Guid.Empty;
            txtChieuDai.Text = "";
            cboMauSacThanTau.SelectedValue = Guid.Empty;
            cboMauSacCabin.SelectedValue = Guid.Empty;
            txtTongDungTich.Text = "";
            txtSoNguoi.Text = "";
            cboCQDangKy.SelectedValue = Guid.Empty;
            cboCQDangKiem.SelectedValue = Guid.Empty;
            datNgayCapChungNhanDangKiem.Value = DateTime.Now;
            txtIMO.Text = "";
            txtMMSI.Text = "";
            txtPhuongTienCuuSinh.Text = "";
            txtEmail.Text = "";
            cboTienCapMa.SelectedValue = 0;
            txtGhiChu.Text = "";
            //EPIRB

            ucEPIRBList1.PLMMSI = null;
            ucEPIRBList1.Search();
            
            ucRecordSecurity1.Reset();
            
        }

        public void CheckValidData()
        {

        }

        /// <summary>
        /// Exposes the contract: null for a new entry until Save creates one.
        /// </summary>
        public WebService.Entity GeneralEntity
        {
            get { return enHD; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The designer gives this button DialogResult.OK, so closing here returns OK to the
            // code that showed the form.
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void frmCapMaMMSIAdd_Load(object sender, EventArgs e)
        {
            LoadInit();
            if (enHD != null)
            {
                this.Text = "Hiệu Chỉnh MMSI";
                LoadInformation();
            }
            else
            {
                this.Text = "Thêm Mới MMSI";
                Reset();
            }
            // The log is keyed by the contract Id, so the log button appears only when a contract
            // was passed in.
            btnLogInformation.Visible =(enHD == null) ? false : true; 
        }

        private void frmCapMaMMSIAdd_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        #region IDonDuocCapMa Members

        /// <summary>
        /// Passes straight through to the customer control's ID.
        /// </summary>
        public Guid IDKhachHang
        {
            get
            {
                return ucKhachHang.ID;
            }
            set
            {
                ucKhachHang.ID = value;
            }
        }

        #endregion

        private void btnLogInformation_Click(object sender, EventArgs e)
        {
            // Opens the change log for this contract's Id under the table name "HopDong"; enHD is
            // non-null here because the button is visible only in that case.
            frmLogInformation frm = new frmLogInformation(enHD.Id, "HopDong");
            frm.ShowDialog();
        }

        private void btnSelectLoaiTau_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm = new frmThongTinChungList(FormType.List, new ucLoaiPhuongTienList());
            // Only an OK result changes anything. The combo box is rebound before the returned Id
            // is selected, so entries added inside the dialog can be found.
            if(frm.ShowDialog()==DialogResult.OK)
            {
                InitLoaiPhuongTien();
                cboLoaiTau.SelectedValue = frm.SelectedID;
            }
        }

        private void btnSelectMucDichSuDung_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm = new frmThongTinChungList(FormType.List, new ucMucDichList());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                InitMucDich();
                cboMucDichSuDung.SelectedValue = frm.SelectedID;
            }
        }

        private void btnSelectTienCapMa_Click(object sender, EventArgs e)
        {
            // The list is limited to fees for this LoaiPL. Because the fee combo is keyed by
            // amount, the chosen fee record is fetched to read its TienDV; if that lookup returns
            // null, the current selection is kept.
            frmThongTinChungList frm = new frmThongTinChungList(FormType.List, new ucTienDichVuList(loaiPL.Id));
            if (frm.ShowDialog() == DialogResult.OK)
            {
                LoadInitTienDichVu();
                TienDichVu entienDichVu =
                           Cache.GetWebService().TienDichVu_Get(frm.SelectedID, Cache.UserName, Cache.Password);
                if (entienDichVu != null)
                {
                    cboTienCapMa.SelectedValue = entienDichVu.TienDV;
                }
            }
        }

        private void cboPhuongTienCuuSinh_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btnSelectMauSacThanTau_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm = new frmThongTinChungList(FormType.List, new ucMauSacList());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                InitMauSacThanTau();
                cboMauSacThanTau.SelectedValue = frm.SelectedID;
            }
        }

        private void btnSelectMauSacCabin_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm = new frmThongTinChungList(FormType.List, new ucMauSacList());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                InitMauSacCabin();
                cboMauSacCabin.SelectedValue = frm.SelectedID;
            }
        }

        private void btnSelectCQDangKy_Click(object sender, EventArgs e)
        {
            // The registration and inspection agency buttons open the same agency list, but each
            // refreshes and selects only its own combo box.
            frmThongTinChungList frm = new frmThongTinChungList(FormType.List, new ucCoQuanList());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                InitCQDangKy();
                cboCQDangKy.SelectedValue = frm.SelectedID;
            }
        }

        private void btnSelectCQDangKiem_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm = new frmThongTinChungList(FormType.List, new ucCoQuanList());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                InitCQDangKiem();
                cboCQDangKiem.SelectedValue = frm.SelectedID;
            }
        }

        private void btnCopyNguoiThue_Click(object sender, EventArgs e)
        {
            // Copies the chosen customer's name and address into the operator fields; when no
            // customer is chosen, the fields are left unchanged.
            if (ucKhachHang.ID != System.Guid.Empty)
            {
                KhachHang enKhachHang= Cache.GetWebService().KhachHang_Get(ucKhachHang.ID, Cache.UserName, Cache.Password);
                txtNguoiThue.Text = enKhachHang.TenKH;
                ucDiaChiKhaiThac.DiaChi = enKhachHang.DiaChi;
                ucDiaChiKhaiThac.IDTinh = enKhachHang.DiaChiIDTinh;
            }
        }

    }
}
