/*
 * Add and edit dialog for a technical-service contract and the list of devices attached to it; all
 * data moves through web-service calls that pass the cached user name and password. The
 * constructor with a contract loads its device rows up front, and the Load handler calls LoadInit
 * to fill the fixed combo boxes before LoadInformation copies the contract into the controls. Each
 * grid row gets its own combo lists, each with a "Tạo mới..." entry valued Guid.Empty at index 0;
 * picking that entry opens a search dialog and writes back the chosen ID. Save rebuilds the
 * contract and the device list from the controls and sends them together with the IDs of rows
 * removed since the form opened.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using GALRIVAN.Fensatro.DraneTo.Forms.User;
using System.Drawing;
using GALRIVAN.Interface;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmDichVuKyThuatAdd : Form, IFensatroFormAdd
    {
        /// <summary>
        /// Null while adding a new contract; Save creates it on first save and then replaces it
        /// with the entity the service returns.
        /// </summary>
        private WebService.HopDong enHD;
        /// <summary>
        /// Holds the device rows loaded for an existing contract; Save rebuilds it from the grid
        /// before sending.
        /// </summary>
        private List<PLKyThuatThietBi> lsPLKyThuatThietBi;
        /// <summary>
        /// IDs of device rows removed through the Xóa button or by the user deleting a grid row,
        /// sent to PLKyThuat_Save so the service can drop them.
        /// </summary>
        private List<Guid> lsDeleted = new List<Guid>();
        /// <summary>
        /// Runs one web-service query as part of constructing the form, before either constructor
        /// body, and takes the first row whose type name matches; its Id filters the service-price
        /// list and the price search dialog.
        /// </summary>
        private WebService.LoaiPL loaiPL = MappingWebServiceDataRow.ToEntityLoaiPL(Cache.GetWebService().LoaiPL_SelectDynamic("TenLoaiPL=N'PL Kỹ Thuật'", "", Cache.UserName, Cache.Password).Tables[0].Rows[0]);
        private GALRIVAN.Interface.FormType formType = FormType.Add;
        /// <summary>
        /// Used for a new contract: Reset clears every input and binds the combo lists of the
        /// grid's first row.
        /// </summary>
        public frmDichVuKyThuatAdd()
        {
            InitializeComponent();
            // The form's Name is set to a fixed value after InitializeComponent, overriding the
            // designer's name.
            Name = "frmHopDongAdd";
            Reset();
        }

        /// <summary>
        /// Used to edit an existing contract; the device rows are fetched here but reach the grid
        /// only when LoadInformation runs from the Load handler.
        /// </summary>
        public frmDichVuKyThuatAdd(WebService.HopDong enHD)
        {
            InitializeComponent();
            Name = "frmHopDongAdd";
            this.enHD = enHD;
            WebService.PLKyThuatThietBi[] pls = Cache.GetWebService().PLKyThuatThietBi_GetFromIDHopDong(enHD.Id, Cache.UserName, Cache.Password);
            lsPLKyThuatThietBi = new List<PLKyThuatThietBi>();
            lsPLKyThuatThietBi.AddRange(pls);
        }

        /// <summary>
        /// Fills the signing-unit combo with all user groups, sorted by name, with IDGroupUser as
        /// the value.
        /// </summary>
        void LoadInitGroupUser()
        {
            DataSet ds = Cache.GetWebService().GroupUser_SelectDynamic("1=1", "GroupUserName asc", Cache.UserName, Cache.Password);
            Common.BindComboBox2(cboDonViKy, ds.Tables[0], "GroupUserName", "IDGroupUser");
        }
        /// <summary>
        /// Display text and value are both the TienDV amount, so the combo is later selected by
        /// amount rather than by ID; rows come newest first by Ngay.
        /// </summary>
        void LoadInitTienDichVu()
        {
            if (loaiPL != null)
            {
                DataSet ds = Cache.GetWebService().TienDichVu_SelectDynamic(string.Format("IDLoaiPL='{0}'", loaiPL.Id), "Ngay desc", Cache.UserName, Cache.Password);
                Common.BindComboBox(cboTienCapMa, ds.Tables[0], "TienDV", "TienDV");                
            }
        }
        /// <summary>
        /// These controls are handed to the theme's required-field list.
        /// </summary>
        void LoadInitRequiredControls()
        {
            formTheme1.RequireField.RequiredControls.AddRange(new Control[]
            {
                ucKhachHang1
                ,cboDonViKy
                ,txtSoHopDong
                ,ctlNgayKy
                ,txtTenPhuongTien
                ,cboTienCapMa
            });
        }
        #region IFensatroFormAdd Members

        /// <summary>
        /// Setting any type other than Add hides the save button.
        /// </summary>
        public FormType FormType
        {
            get
            {
                return formType;
            }
            set
            {
                formType = value;
                btnOK.Visible = value == FormType.Add;
            }
        }

        public void OnSavingError(object ex)
        {
        }

        /// <summary>
        /// AutoGenerateColumns is turned off so only the six designer columns appear;
        /// LoadInitRequiredControls, LoadInitTienDichVu and LoadInitGroupUser have no ordering
        /// dependency on one another.
        /// </summary>
        public void LoadInit()
        {
            dgvDanhSachThietBi.AutoGenerateColumns = false;

            LoadInitRequiredControls();
            LoadInitTienDichVu();
            LoadInitGroupUser();
        }

        /// <summary>
        /// Expects enHD and lsPLKyThuatThietBi to be set by the editing constructor, and runs after
        /// LoadInit has bound the combo boxes so the SelectedValue assignments can match an item.
        /// </summary>
        public void LoadInformation()
        {
            cboDonViKy.SelectedValue = enHD.IDDonViKy;
            txtSoHopDong.Text = enHD.SoHopDong;
            Common.SetValueDateTimePicker(ctlNgayKy, enHD.NgayKy);
            ucKhachHang1.ID = enHD.IDKhachHang;
            Common.SetValueDateTimePicker(datNgayThanhLy, enHD.NgayThanhLy);
            // The date picker's ValueChanged is not wired up, so the handler is called here to
            // enable or disable the liquidation-reason box from the checkbox state just loaded.
            datNgayThanhLy_ValueChanged(this, null);
            Common.SetValueDateTimePicker(datNgayHetHanHopDong, enHD.NgayHetHan);
            txtLyDoThanhLy.Text = enHD.LyDoThanhLy;
            txtTenPhuongTien.Text = enHD.TenPhuongTien;
            cboTienCapMa.SelectedValue = enHD.TienDV;
            // DaGuiHoaDon 1 checks "Có" and 0 checks "Không"; any other value leaves both radio
            // buttons unchecked.
            radGuiHDCo.Checked = (enHD.DaGuiHoaDon == 1);
            radGuiHDKhong.Checked = (enHD.DaGuiHoaDon == 0);
            txtGhiChu.Text = enHD.GhiChu;
            foreach (PLKyThuatThietBi pl in lsPLKyThuatThietBi)
            {                
                // STT is the row's number: the new row is last, so Rows.Count. Adding the row raises
                // RowsAdded, which binds the row's combo lists and sets STT too, but Mono raises
                // it before it sets these values.
                dgvDanhSachThietBi.Rows.Add(
dgvDanhSachThietBi.Rows.Count
,pl.Id
,pl.IDChungLoaiThietBi
,pl.IDThietBi
,pl.Serial
,pl.IDNhaSXTB
);
            }
            // Binds the combo lists and STT of the last row once the loop ends; with no device
            // rows, Rows.Count - 1 is 0.
            LoadInitKyThuatThietBi(dgvDanhSachThietBi.Rows.Count - 1);
            ucRecordSecurity1.Entity = enHD;
        }

        /// <summary>
        /// Control values go straight into enHD, so a failure part-way leaves enHD partly updated;
        /// the service call at the end replaces enHD with the returned entity.
        /// </summary>
        public void Save()
        {
            formTheme1.ShowBusy();
            CheckValidData();

            if (enHD == null)
            {
                enHD = new WebService.HopDong();
                // The current exchange rate is stored only when the contract is first created;
                // later saves keep the stored rate.
                enHD.TyGia = Cache.GetWebService().TyGia_HienTai(Cache.UserName, Cache.Password);
            }
            enHD.IDDonViKy = Common.ParseGuid(cboDonViKy.SelectedValue);
            enHD.SoHopDong = txtSoHopDong.Text.Trim();
            enHD.IDKhachHang = ucKhachHang1.ID;
            // The service type and currency are looked up by fixed names on every save rather than
            // taken from the form.
            enHD.IDLoaiDV = Cache.GetWebService().LoaiDV_GetFromIDTenLoaiDV("Dịch Vụ Kỹ Thuật", Cache.UserName, Cache.Password).Id;
            enHD.IDTienTe = Cache.GetWebService().TienTe_GetFromTenTienTe("VNĐ", Cache.UserName, Cache.Password).Id;
            enHD.NgayKy = Common.GetValueDateTimePicker(ctlNgayKy);
            enHD.NgayThanhLy = Common.GetValueDateTimePicker(datNgayThanhLy);
            enHD.LyDoThanhLy = txtLyDoThanhLy.Text.Trim();
            enHD.TenPhuongTien   = txtTenPhuongTien.Text.Trim();
            // Concatenating with an empty string turns a null SelectedValue into "" before
            // parsing.
            enHD.TienDV = Common.ParseDouble(cboTienCapMa.SelectedValue + "");
            enHD.DaGuiHoaDon = radGuiHDCo.Checked ? 1 : 0;
            enHD.GhiChu = txtGhiChu.Text.Trim();
            enHD.NgayHetHan = Common.GetValueDateTimePicker(datNgayHetHanHopDong);
            lsPLKyThuatThietBi = new List<PLKyThuatThietBi>();
            // The loop also visits the grid's blank entry row, which the all-empty check below
            // skips.
            foreach (DataGridViewRow dr in dgvDanhSachThietBi.Rows)
            {
                PLKyThuatThietBi pl = new PLKyThuatThietBi();
                pl.Id = Common.ParseGuid(dr.Cells["colIDPLKyThuatThietBi"].Value);
                pl.IDChungLoaiThietBi = Common.ParseGuid(dr.Cells["colChungLoai"].Value);
                pl.IDThietBi = Common.ParseGuid(dr.Cells["colThietBi"].Value);
                pl.IDNhaSXTB = Common.ParseGuid(dr.Cells["colNhaSX"].Value);
                pl.Serial = dr.Cells["colSerial"].Value + "";
                WebService.PLKyThuatThietBi entity = pl;
                // A row with no category, device, serial or manufacturer is ignored, so blank rows
                // never reach the service.
                if (entity.IDChungLoaiThietBi == Guid.Empty &&
                    entity.IDThietBi == Guid.Empty &&
                    entity.Serial == "" &&
                    entity.IDNhaSXTB == Guid.Empty
                    )
                {
                    continue;
                }
                // Only fully filled rows are saved, and each is painted white to clear a previous
                // error mark; for example a row with serial "A1" but no device falls to the else
                // branch.
                if (entity.IDChungLoaiThietBi != Guid.Empty &&
                    entity.IDThietBi != Guid.Empty &&
                    entity.Serial != "" &&
                    entity.IDNhaSXTB != Guid.Empty
                    )
                {
                    dr.DefaultCellStyle.BackColor = Color.White;
                    lsPLKyThuatThietBi.Add(entity);
                }
                else
                {
                    // The partly filled row is painted pink and the exception stops the save
                    // before PLKyThuat_Save is called, so no row of the contract is sent.
                    dr.DefaultCellStyle.BackColor = Color.LightPink;
                    throw new Exception("Dữ liệu sai!");
                }
            }
            enHD.RecordSecurityLevel = ucRecordSecurity1.SecurityLevel;
            // Contract, kept device rows and deleted IDs are sent in one call; the returned
            // contract replaces enHD, which is how a new contract gains its Id.
            enHD = Cache.GetWebService().PLKyThuat_Save(enHD, lsPLKyThuatThietBi.ToArray(), lsDeleted.ToArray(), Cache.UserName, Cache.Password);
            formTheme1.ShowNormal();
        }

        public void Cancel()
        {

        }

        /// <summary>
        /// Called from the default constructor, before Load runs LoadInit, so the combo lists are
        /// not yet bound when SelectedValue is set here.
        /// </summary>
        public void Reset()
        {
            cboDonViKy.SelectedValue = Guid.Empty;
            txtSoHopDong.Text = "";
            ctlNgayKy.Value = DateTime.Now;
            ucKhachHang1.ID = Guid.Empty;
            datNgayThanhLy.Value = DateTime.Now;
            datNgayThanhLy.Checked = false;
            datNgayThanhLy_ValueChanged(this, null);
            txtLyDoThanhLy.Text = "";
            txtTenPhuongTien.Text = "";
            cboTienCapMa.SelectedValue = 0;
            dgvDanhSachThietBi.Rows.Clear();
            // After Rows.Clear the grid's blank entry row is index 0, and this binds its combo
            // lists and numbers it 1.
            LoadInitKyThuatThietBi(0);
            ucRecordSecurity1.Reset();
        }

        public void CheckValidData()
        {
            
        }

        /// <summary>
        /// Exposes the contract being edited; null for a new contract until Save creates one.
        /// </summary>
        public GALRIVAN.Fensatro.DraneTo.WebService.Entity GeneralEntity
        {
            get { return enHD; }
        }

        #endregion

        /// <summary>
        /// LoadInit must run first, since LoadInformation selects values in the combos it fills.
        /// </summary>
        private void frmDichVuKyThuatAdd_Load(object sender, EventArgs e)
        {
            LoadInit();
            if (enHD != null)
            {
                Text = "Hiệu Chỉnh Dịch vụ Bảo dưỡng bờ";
                LoadInformation();
            }
            else
            {
                Text = "Thêm Mới Dịch vụ Bảo dưỡng bờ";
                LoadInitKyThuatThietBi(0);
            }
            // The log button needs a saved contract's Id, so it is shown only when editing.
            btnLogInformation.Visible = enHD != null;
        }

        private void frmDichVuKyThuatAdd_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        /// <summary>
        /// The designer gives this button DialogResult.OK, and the handler just closes the form.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Binds each new row's combo lists and number; e.g. RowIndex 2 with RowCount 1 handles row
        /// 2 alone and sets its STT to 3.
        /// </summary>
        private void dgvDanhSachThietBi_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
                LoadInitKyThuatThietBi(i);
        }

        /// <summary>
        /// Each cell gets its own copy of the category list, so a reload for one row leaves other
        /// rows' lists untouched.
        /// </summary>
        void LoadInitChungLoaiThietBi(int rowindex)
        {
            DataGridViewRow r = dgvDanhSachThietBi.Rows[rowindex];
            DataGridViewComboBoxCell c = (DataGridViewComboBoxCell)r.Cells["colChungLoai"];
            DataSet ds = Cache.GetWebService().ChungLoaiThietBi_SelectDynamic("1=1", "TenChungLoaiThietBi asc", Cache.UserName, Cache.Password);
            DataRow drInsert = ds.Tables[0].NewRow();
            drInsert["IDChungLoaiThietBi"] = Guid.Empty;
            drInsert["TenChungLoaiThietBi"] = "Tạo mới...";
            ds.Tables[0].Rows.InsertAt(drInsert, 0);
            Common.BindComboBox(c, ds.Tables[0], "TenChungLoaiThietBi", "IDChungLoaiThietBi");
        }

        /// <summary>
        /// The device list depends on the row's category: an empty category queries by Guid.Empty,
        /// leaving, among the rows returned, the "Tạo mới..." entry at the top.
        /// </summary>
        void LoadInitLoaiThietBi(int rowindex)
        {
            DataGridViewRow r = dgvDanhSachThietBi.Rows[rowindex];
            DataGridViewComboBoxCell c = (DataGridViewComboBoxCell)r.Cells["colThietBi"];
            DataGridViewComboBoxCell cCLTB = (DataGridViewComboBoxCell)r.Cells["colChungLoai"];
            // Reads the category value already in the row, so the category must be set before this
            // reload for the right devices to appear.
            Guid IDChungLoaiThietBi = Common.ParseGuid(cCLTB.Value);
            DataSet ds = Cache.GetWebService().LoaiThietBi_SelectDynamic(string.Format("IDChungLoaiThietBi='{0}'", IDChungLoaiThietBi), "TenLoaiThietBi asc", Cache.UserName, Cache.Password);
            DataRow drInsert = ds.Tables[0].NewRow();
            drInsert["IDLoaiThietBi"] = Guid.Empty;
            drInsert["TenLoaiThietBi"] = "Tạo mới...";
            ds.Tables[0].Rows.InsertAt(drInsert, 0);
            Common.BindComboBox(c, ds.Tables[0], "TenLoaiThietBi", "IDLoaiThietBi");
        }

        void LoadInitNhaSXTB(int rowindex)
        {
            DataGridViewRow r = dgvDanhSachThietBi.Rows[rowindex];
            DataGridViewComboBoxCell c = (DataGridViewComboBoxCell)r.Cells["colNhaSX"];
            DataSet ds = Cache.GetWebService().NhaSXTB_SelectDynamic("1=1", "TenNhaSXTB asc", Cache.UserName, Cache.Password);
            DataRow drInsert = ds.Tables[0].NewRow();
            drInsert["IDNhaSXTB"] = Guid.Empty;
            drInsert["TenNhaSXTB"] = "Tạo mới...";
            ds.Tables[0].Rows.InsertAt(drInsert, 0);
            Common.BindComboBox(c, ds.Tables[0], "TenNhaSXTB", "IDNhaSXTB");
        }

        /// <summary>
        /// The three lists load category first, because the device list is filtered by the category
        /// value in the same row.
        /// </summary>
        void LoadInitKyThuatThietBi(int rowindex)
        {
            LoadInitChungLoaiThietBi(rowindex);
            LoadInitLoaiThietBi(rowindex);
            LoadInitNhaSXTB(rowindex);
            DataGridViewRow r = dgvDanhSachThietBi.Rows[rowindex];
            // STT is a 1-based display number and is not renumbered when other rows are removed.
            r.Cells["colSTT"].Value = rowindex + 1;
        }

        /// <summary>
        /// Setting a cell's Value in code raises CellValueChanged again, so the assignments in this
        /// handler re-enter it for the column they set.
        /// </summary>
        private void dgvDanhSachThietBi_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (dgvDanhSachThietBi.Columns[e.ColumnIndex] == colThietBi)
                {
                    DataGridViewComboBoxCell cCLTB = (DataGridViewComboBoxCell)dgvDanhSachThietBi.Rows[e.RowIndex].Cells["colChungLoai"];
                    DataGridViewComboBoxCell cTB = (DataGridViewComboBoxCell)dgvDanhSachThietBi.Rows[e.RowIndex].Cells["colThietBi"];
                    Guid IDThietBi = Common.ParseGuid(cTB.Value);
                    // Guid.Empty means the "Tạo mới..." entry was picked; if the search dialog is
                    // cancelled the cell stays on that entry.
                    if (IDThietBi == Guid.Empty)
                    {
                        frmLoaiThietBiList frmAdd = new frmLoaiThietBiList(FormType.Search);
                        if (frmAdd.ShowDialog() == DialogResult.OK)
                        {
                            WebService.LoaiThietBi tb = Cache.GetWebService().LoaiThietBi_Get(frmAdd.SelectedID, Cache.UserName, Cache.Password);
                            if (tb != null)
                            {
                                // The category list is reloaded and set from the chosen device's
                                // category before the device list is reloaded, so the chosen
                                // device is present in the filtered list when its ID is assigned.
                                LoadInitChungLoaiThietBi(e.RowIndex);
                                // This assignment re-enters the handler for the category column,
                                // which reloads the device list once more.
                                cCLTB.Value = tb.IDChungLoaiThietBi;
                                LoadInitLoaiThietBi(e.RowIndex);
                                cTB.Value = frmAdd.SelectedID;
                            }
                        }
                    }
                }
                if (dgvDanhSachThietBi.Columns[e.ColumnIndex] == colChungLoai)
                {
                    DataGridViewComboBoxCell cCLTB = (DataGridViewComboBoxCell)dgvDanhSachThietBi.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    Guid IDChungLoaiThietBi = Common.ParseGuid(cCLTB.Value);
                    // A real category only refreshes the device list; the device value already in
                    // the row is left as is.
                    if (IDChungLoaiThietBi == Guid.Empty)
                    {
                        frmChungLoaiThietBiList frmAdd = new frmChungLoaiThietBiList(FormType.Search);
                        if (frmAdd.ShowDialog() == DialogResult.OK)
                        {
                            // Reloading the list first makes an entry just created in the search
                            // dialog available before its ID is assigned.
                            LoadInitChungLoaiThietBi(e.RowIndex);
                            cCLTB.Value = frmAdd.SelectedID;
                            LoadInitLoaiThietBi(e.RowIndex);
                        }
                    }
                    else
                    {
                        LoadInitLoaiThietBi(e.RowIndex);
                    }
                }
                if (dgvDanhSachThietBi.Columns[e.ColumnIndex] == colNhaSX)
                {
                    DataGridViewComboBoxCell cNhaSX = (DataGridViewComboBoxCell)dgvDanhSachThietBi.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    Guid IDTB = Common.ParseGuid(cNhaSX.Value);
                    // Same pattern for the manufacturer: reload the list, then select the ID
                    // returned by the search dialog.
                    if (IDTB == Guid.Empty)
                    {
                        frmThongTinChungList frmAdd = new frmThongTinChungList(FormType.Search, new ucNhaSXTBList());
                        if (frmAdd.ShowDialog() == DialogResult.OK)
                        {
                            LoadInitNhaSXTB(e.RowIndex);
                            cNhaSX.Value = frmAdd.SelectedID;                           
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Catches rows deleted from the grid by the user, such as with the Delete key; rows
        /// removed by the Xóa button are recorded there instead.
        /// </summary>
        private void dgvDanhSachThietBi_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            lsDeleted.Add(Common.ParseGuid(e.Row.Cells["colIDPLKyThuatThietBi"].Value));
        }

        /// <summary>
        /// Passes straight through to the customer control, so callers can preset the customer
        /// before the form is shown.
        /// </summary>
        public Guid IDKhachHang
        {
            get { return ucKhachHang1.ID; }
            set { ucKhachHang1.ID = value; }
        }

        private void btnLogInformation_Click(object sender, EventArgs e)
        {
            // Opens the change log for this contract under the "HopDong" table name; the button is
            // visible only when enHD is set.
            frmLogInformation frm = new frmLogInformation(enHD.Id, "HopDong");
            frm.ShowDialog();
        }

        private void btnSelectDonViKy_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frmAdd = new frmThongTinChungList(FormType.Search, new ucGroupUserList());
            if (frmAdd.ShowDialog() == DialogResult.OK)
            {
                // The group list is reloaded before selecting, so a group added inside the search
                // dialog can be matched.
                LoadInitGroupUser();
                cboDonViKy.SelectedValue = frmAdd.SelectedID;
            }
        }

        private void btnSelectTienCapMa_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frmAdd = new frmThongTinChungList(FormType.Search, new ucTienDichVuList(loaiPL.Id));
            if (frmAdd.ShowDialog() == DialogResult.OK)
            {
                LoadInitTienDichVu();
                // The combo's values are amounts, so the chosen price record is fetched and
                // selected by its TienDV value.
                WebService.TienDichVu row = Cache.GetWebService().TienDichVu_Get(frmAdd.SelectedID, Cache.UserName, Cache.Password);
                if (row != null)
                {
                    cboTienCapMa.SelectedValue = row.TienDV;
                }
            }
        }

        private void btnSelectTenTau_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frmList = new frmThongTinChungList(FormType.Search, new ucMMSIList());
            if (frmList.ShowDialog() == DialogResult.OK)
            {
                // Looks up the record for the ID chosen in the list and copies only its vessel
                // name into the text box.
                WebService.PLMMSI enPL = Cache.GetWebService().PLMMSI_GetFromIDHopDong(frmList.SelectedID, Cache.UserName, Cache.Password);
                if (enPL != null)
                {
                    txtTenPhuongTien.Text = enPL.TenTau;
                }
            }
        }

        private void datNgayThanhLy_ValueChanged(object sender, EventArgs e)
        {
            // Reset and LoadInformation call this directly; the reason box is editable only while
            // the liquidation date's checkbox is ticked.
            txtLyDoThanhLy.Enabled = datNgayThanhLy.Checked;
        }

        /// <summary>
        /// Empty handler: it takes the grid's data errors, such as a cell value missing from its
        /// row's combo list, so the grid shows no error dialog.
        /// </summary>
        private void dgvDanhSachThietBi_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The blank entry row cannot be removed, so it is excluded along with having no
            // current row.
            if (dgvDanhSachThietBi.CurrentRow != null && !dgvDanhSachThietBi.CurrentRow.IsNewRow)
            {
                if (MessageBox.Show("Bạn có muốn xóa mục này không?", "Xóa", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The ID is read before Remove, since the row's cells are no longer reachable
                    // through the grid afterwards.
                    lsDeleted.Add(Common.ParseGuid(dgvDanhSachThietBi.CurrentRow.Cells["colIDPLKyThuatThietBi"].Value));
                    dgvDanhSachThietBi.Rows.Remove(dgvDanhSachThietBi.CurrentRow);
                }
            }
        }
    }
}
