/*
 * Edits a service contract together with its three appendix lists and saves everything through the
 * web service in one call. Whether `enHD` is null decides between creating and editing. The Load
 * handler runs `LoadInit` first, which binds the signing-unit combo, and only then
 * `LoadInformation`, so a stored unit can be selected. `Save` validates, copies the controls into
 * `enHD`, collects each appendix list's rows and deleted-row table, and replaces `enHD` with the
 * entity the service returns.
 */
using System;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmDVVienThongHangHaiAdd : Form, IFensatroFormAdd
    {
        private FormType formType = FormType.Insert;
        /// <summary>
        /// The contract being edited; null means a new one. `Save` creates it and then overwrites
        /// it with the saved copy, so a second save updates rather than inserts.
        /// </summary>
        private HopDong enHD;
              
        /// <summary>
        /// New-contract constructor: `Reset` puts every control at its default before the form is
        /// shown.
        /// </summary>
        public frmDVVienThongHangHaiAdd()
        {
            InitializeComponent();
            Name = "frmHopDongAdd";            
            Reset();
        }

        /// <summary>
        /// Edit constructor: no `Reset` here, because the Load handler fills the controls from
        /// `enHD`.
        /// </summary>
        public frmDVVienThongHangHaiAdd(HopDong enHD)
        {
            InitializeComponent();
            Name = "frmHopDongAdd";            
            this.enHD = enHD;
        }

        /// <summary>
        /// Fetches every group user (filter "1=1") sorted by name and binds the combo, showing
        /// GroupUserName with IDGroupUser as the value. It is called again after the picker dialog
        /// so that newly added groups show up.
        /// </summary>
        private void LoadInitGroupUser()
        {
            var ds = Cache.GetWebService().GroupUser_SelectDynamic("1=1", "GroupUserName asc", Cache.UserName, Cache.Password);
            Commons.Common.BindComboBox(cboDonViKy, ds.Tables[0], "GroupUserName", "IDGroupUser");
        }

        /// <summary>
        /// LoadInitRequiredControls: Load các control required.
        /// </summary>
        private void LoadInitRequiredControls()
        {
            formTheme1.RequireField.RequiredControls.AddRange(new Control[] {
                ucKhachHang1,
                cboDonViKy,
                txtSoHopDong, 
                ctlNgayKy }
            );
            // Uniqueness rule for the contract number in HopDong.SoHopDong, keyed by IDHopDong. It
            // passes the contract's own Id, or Guid.Empty when the contract is new.
            formTheme1.RequireField.UniqueControls.Add(new object[] { txtSoHopDong, "SoHopDong", "HopDong", "IDHopDong", enHD == null ? Guid.Empty : enHD.Id, null });
        }

        /// <summary>
        /// FormType
        /// </summary>
        public FormType FormType
        {
            set
            {
                formType = value;
                // The Save button is shown only in Insert mode.
                btnOK.Visible = value == FormType.Insert;
            }
            get { return formType; }
        }

        /// <summary>
        /// OnSavingError
        /// </summary>
        /// <param name="ex"></param>
        public void OnSavingError(object ex)
        {
        }

        /// <summary>
        /// LoadInit: Load các thông tin cần thiết trước khi đưa form vào sử dụng.
        /// </summary>
        public void LoadInit()
        {
            LoadInitRequiredControls();
            LoadInitGroupUser();
        }

        /// <summary>
        /// LoadInformation: Load thông tin của đối tượng.
        /// </summary>
        public void LoadInformation()
        {
            // Relies on `LoadInit` having bound the combo already; otherwise there is no item to
            // match the stored Id.
            cboDonViKy.SelectedValue = enHD.IDDonViKy;
            txtSoHopDong.Text = enHD.SoHopDong;            
            Commons.Common.SetValueDateTimePicker(ctlNgayKy, enHD.NgayKy);
            Commons.Common.SetValueDateTimePicker(datNgayThanhLy, enHD.NgayThanhLy);
            // Calls the handler directly so the reason box's enabled state matches the loaded
            // checkbox.
            datNgayThanhLy_ValueChanged(this, null);
            txtLyDoThanhLy.Text = enHD.LyDoThanhLy;
                           
            ucKhachHang1.ID = enHD.IDKhachHang;
            // Each appendix list is keyed by the contract Id.
            ucPLVTDHangHaiList1.IdHopDong = enHD.Id;
            ucPLInmarsatList1.IdHopDong = enHD.Id;
            ucPLCPlusList1.IdHopDong = enHD.Id;

            ucRecordSecurity1.Entity = enHD;
        }

        /// <summary>
        /// Save: Lưu thông tin.
        /// </summary>
        public void Save()
        {
            formTheme1.ShowBusy();
            // Throws on invalid input, so `enHD` is left untouched when validation fails.
            CheckValidData();

            // Tạo mới
            if (enHD == null)
            {
                enHD = new HopDong();
                // A new contract starts with an expiry date of DateTime.MaxValue.
                enHD.NgayHetHan = DateTime.MaxValue;
            }

            enHD.SoHopDong = txtSoHopDong.Text.Trim();
            enHD.IDKhachHang = ucKhachHang1.ID;

            // The service type, the VNĐ currency and the current exchange rate are looked up from
            // the service on every save.
            enHD.IDLoaiDV = Cache.GetWebService().LoaiDV_GetFromIDTenLoaiDV("Dịch Vụ Viễn Thông Hàng Hải",
                Cache.UserName, Cache.Password).Id;
            

            // Lấy đồng tiền VNĐ
            enHD.IDTienTe = Cache.GetWebService().TienTe_GetFromTenTienTe("VNĐ", Cache.UserName, Cache.Password).Id;
            enHD.NgayKy = Commons.Common.GetValueDateTimePicker(ctlNgayKy);
            enHD.TyGia = Cache.GetWebService().TyGia_HienTai(Cache.UserName, Cache.Password);
            enHD.IDDonViKy = Commons.Common.ParseGuid(cboDonViKy.SelectedValue);
            enHD.NgayThanhLy = Commons.Common.GetValueDateTimePicker(datNgayThanhLy);
            enHD.LyDoThanhLy = txtLyDoThanhLy.Text.Trim();

            // Phụ lục
            var dataSet = new System.Data.DataSet();
            // Each list supplies its current rows plus a table of deleted rows. The deleted tables
            // go into the DataSet in the order VTD, Inmarsat, CPlus, while the row arrays are
            // passed in the reverse order.
            var olistPLVTDHangHai = ucPLVTDHangHaiList1.ListData;
            var dtPLVTDHangHaiDeleted = ucPLVTDHangHaiList1.DtDeleted;
            dataSet.Tables.Add(dtPLVTDHangHaiDeleted);

            var olistPLInmarsat = ucPLInmarsatList1.ListData;
            var dtPLInmarsatDeleted = ucPLInmarsatList1.DtDeleted;
            dataSet.Tables.Add(dtPLInmarsatDeleted);  

            var olistPLCPlus = ucPLCPlusList1.ListData;
            var dtPLCPlusDeleted = ucPLCPlusList1.DtDeleted;            
            dataSet.Tables.Add(dtPLCPlusDeleted);

            enHD.RecordSecurityLevel = ucRecordSecurity1.SecurityLevel;
            // Tiến hành lưu
            enHD = Cache.GetWebService().PLVTHangHai_Save(enHD, dataSet, olistPLCPlus.ToArray(),
                olistPLInmarsat.ToArray(), olistPLVTDHangHai.ToArray(),
                Cache.UserName, Cache.Password);           

            formTheme1.ShowNormal();
        }

        /// <summary>
        /// Cancel
        /// </summary>
        public void Cancel()
        {
        }

        /// <summary>
        /// Reset: Trả các control trên form về giá trị mặc định.
        /// </summary>
        public void Reset()
        {
            cboDonViKy.SelectedValue = Guid.Empty;
            txtSoHopDong.Text = "";
            ctlNgayKy.Value = DateTime.Now;
            datNgayThanhLy.Value = DateTime.Now;
            datNgayThanhLy.Checked = false;
            // Keeps the reason box disabled, because the liquidation date is unchecked.
            datNgayThanhLy_ValueChanged(this, EventArgs.Empty);
            txtLyDoThanhLy.Text = "";
            ucKhachHang1.ID = Guid.Empty;
            ucPLVTDHangHaiList1.IdHopDong = Guid.Empty;
            ucPLInmarsatList1.IdHopDong = Guid.Empty;
            ucPLCPlusList1.IdHopDong = Guid.Empty;

            ucRecordSecurity1.Reset();
        }

        /// <summary>
        /// CheckValidData: Kiểm tra dữ liệu trước khi lưu.
        /// </summary>
        public void CheckValidData()
        {
            // A number made up only of whitespace counts as empty.
            if (txtSoHopDong.Text.Trim() == "")
            {
                txtSoHopDong.Focus();
                throw new Exception("Xin nhập số hợp đồng");
            }
            // Child validations run in this order, and the first one that fails throws and stops
            // the rest.
            ucKhachHang1.CheckValidData();
            ucPLVTDHangHaiList1.CheckValidData();
            ucPLInmarsatList1.CheckValidData();
            ucPLCPlusList1.CheckValidData();
        }

        public Entity GeneralEntity
        {
            // Null for a new contract until `Save` succeeds.
            get { return enHD; }
        }

        private void frmDVVienThongHangHaiAdd_Load(object sender, EventArgs e)
        {
            LoadInit();
            if (enHD != null)
            {
                Text = "Hiệu Chỉnh Dịch Vụ Viễn Thông";
                LoadInformation();
            }
            else
            {
                Text = "Thêm Mới Dịch Vụ Viễn Thông";
            }
            // The log viewer needs `enHD.Id`, so the button is shown only for an existing
            // contract.
            btnLogInformation.Visible = enHD != null;
        }

        private void frmDVVienThongHangHaiAdd_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        private void btnTrangKe_Click(object sender, EventArgs e)
        {
            // Cycles through the tabs. With 4 tabs, index 3 wraps to 0; any other index moves to
            // the next tab.
            tabControl.SelectedIndex = tabControl.SelectedIndex == tabControl.TabCount - 1
                                           ? 0
                                           : tabControl.SelectedIndex + 1;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        public Guid IDKhachHang
        {
            get { return ucKhachHang1.ID; }
            set { ucKhachHang1.ID = value; }
        }

        private void btnLogInformation_Click(object sender, EventArgs e)
        {
            var oFrm = new frmLogInformation(enHD.Id, "HopDong");
            oFrm.ShowDialog();
        }

        private void btnSelectDonViKy_Click(object sender, EventArgs e)
        {
            // After the group list dialog returns OK, the combo is rebound first, and then the
            // chosen Id is selected, so that a group just created can be matched.
            var ofrm = new frmThongTinChungList(FormType.View, new User.ucGroupUserList());
            if (ofrm.ShowDialog() == DialogResult.OK)
            {
                LoadInitGroupUser();
                cboDonViKy.SelectedValue = ofrm.SelectedID;
            }
        }

        private void datNgayThanhLy_ValueChanged(object sender, EventArgs e)
        {
            // A liquidation reason can be typed only while the liquidation date is checked.
            txtLyDoThanhLy.Enabled = datNgayThanhLy.Checked;
        }
    }
}
