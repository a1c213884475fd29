/*
 * Dialog that creates or edits one contract of the IMN kind: its customer, vessel and device
 * fields, plus a grid of IMN numbers each paired with a service. The contract constructor loads
 * the PLIMN record and its service rows from the web service, and the Load handler then fills the
 * lookup combos (LoadInit) before copying the stored values into the controls (LoadInformation).
 * Save reads the controls back into enHD and enPLIMN and sends them, with the grid rows and the
 * Ids of deleted rows, in one PLIMN_Save call. Every lookup and check goes through
 * Cache.GetWebService() with the cached user name and password.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;
namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmCapMaIMNAdd : Form,IFensatroFormAdd
    {
        /// <summary>
        /// Field initializers run before either constructor body, so building the form already
        /// queries the web service for the IMN LoaiPL row; the first returned row is taken, so at
        /// least one must exist.
        /// </summary>
        LoaiPL loaiPL = MappingWebServiceDataRow.ToEntityLoaiPL(
            Cache.GetWebService().LoaiPL_SelectDynamic("TenLoaiPL='IMN'","",Cache.UserName,Cache.Password)
            .Tables[0].Rows[0]);
        /// <summary>
        /// Ids of grid rows the user deleted, collected by dgvPLIMNDichVu_UserDeletingRow and
        /// passed to PLIMN_Save.
        /// </summary>
        List<Guid> lsDeleted = new List<Guid>();
        private FormType formType = FormType.Add;
        private HopDong enHD;
        private PLIMN enPLIMN;
        private List<PLIMNDichVu> lsPLIMNDichVu;
        
#region INITIAL
        public frmCapMaIMNAdd()
        {
            InitializeComponent();
            this.Name = "frmHopDongAdd";
            Reset();
        }
        public frmCapMaIMNAdd(HopDong enHD)
        {
            InitializeComponent();
            this.Name = "frmHopDongAdd";
            
            this.enHD = enHD;
            // Only the edit path reaches this constructor; the PLIMN and its service rows are
            // fetched here, but they reach the controls only when the Load handler calls
            // LoadInformation.
            enPLIMN = Cache.GetWebService().PLIMN_GetFromIDHopDong(enHD.Id,Cache.UserName,Cache.Password);
           
            // Service rows are requested in ascending IMN order, which is the order they are later
            // added to the grid.
            DataTable dt = Cache.GetWebService().PLIMNDichVu_SelectDynamic(string.Format("IDPLIMN='{0}'",enPLIMN.Id),
               "IMN asc", Cache.UserName, Cache.Password).Tables[0];

            lsPLIMNDichVu = new List<PLIMNDichVu>();
            foreach (DataRow dr in dt.Rows)
            {
                PLIMNDichVu entity = MappingWebServiceDataRow.ToEntityPLIMNDichVu(dr);
                lsPLIMNDichVu.Add(entity);
            }
            lsDeleted = new List<Guid>();
          
        }

        private void LoadInitChungLoaiThietBi()
        {
            DataSet ds = Cache.GetWebService().ChungLoaiThietBi_SelectDynamic("1=1",
               "TenChungLoaiThietBi asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboChungLoaiThietBi, ds.Tables[0], "TenChungLoaiThietBi",
                "IDChungLoaiThietBi");
        }
        /// <summary>
        /// Device types are filtered by whatever category cboChungLoaiThietBi currently holds, so
        /// any caller must set that combo first.
        /// </summary>
        private void LoadInitLoaiThietBi()
        {
            Guid idChungLoaiThietBi = Common.ParseGuid(cboChungLoaiThietBi.SelectedValue);
            DataSet ds = Cache.GetWebService().LoaiThietBi_SelectDynamic(string.Format("IDChungLoaiThietBi='{0}'",
                idChungLoaiThietBi),"TenLoaiThietBi asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiThietBi, ds.Tables[0], "TenLoaiThietBi", 
                "IDLoaiThietBi");
        }
        private void LoadInitLoaiPhuongTien()
        {
            DataSet ds = Cache.GetWebService().LoaiPhuongTien_SelectDynamic("1=1",
               "TenLoaiPhuongTien asc ", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiPhuongTien, ds.Tables[0], "TenLoaiPhuongTien", "IDLoaiPhuongTien");
        }
        private void LoadInitISP()
        {
            DataSet ds = Cache.GetWebService().ISP_SelectDynamic("1=1","TenISP asc",
                Cache.UserName,Cache.Password);
            Common.BindComboBox(cboISP, ds.Tables[0], "TenISP","IDISP");
        }
        private void LoadInitTienDichVu()
        {
            if (loaiPL != null)
            {
                // Amounts are sorted by Ngay descending, so the newest prices appear first in the
                // list.
                DataSet ds = Cache.GetWebService().TienDichVu_SelectDynamic(
                    string.Format("IDLoaiPL='{0}'", loaiPL.Id),
                    "Ngay desc", Cache.UserName, Cache.Password);
                // The amount serves as both display and value, so the combo is selected by amount
                // rather than by an Id, as btnSelectTienCapMa_Click and Save rely on.
                Common.BindComboBox(cboTienCapMa, ds.Tables[0], "TienDV", "TienDV");
            }
        }
       
        private void LoadInitRequiredControls()
        {
            formTheme1.RequireField.RequiredControls.AddRange(new Control[]{
                    ucKhachHang1,
txtSoThongBao,
txtTenPhuongTien,
cboLoaiPhuongTien,
cboISP,
cboLoaiThietBi,
cboChungLoaiThietBi,
txtSerial_ISN,
ctlNgayCapSo}
                    );

              
            // The array gives the Serial textbox, the Serial column, the PLIMN table and its key
            // column, and the Id of the record being edited, or Guid.Empty for a new record.
            formTheme1.RequireField.UniqueControls.Add(
                new object[] {
                    txtSerial_ISN,                    
                    "Serial",
                    "PLIMN",
                    "IDPLIMN",
                    enPLIMN == null ? Guid.Empty : enPLIMN.Id,
                    null
                }
                );

        }
        private void LoadInitPLIMNDichVu(int rowindex)
        {
               LoadInitDichVuIMN(rowindex);
        }
        /// <summary>
        /// Each row gets its own data source, so a row can be rebound after a new service is
        /// created without touching the others.
        /// </summary>
        private void LoadInitDichVuIMN(int rowindex)
        {
            DataGridViewRow dr = dgvPLIMNDichVu.Rows[rowindex];

            DataGridViewComboBoxCell colDichVu = (DataGridViewComboBoxCell)dr.Cells["colDichVuIMN"];

            DataSet ds = Cache.GetWebService().LoaiDVIMN_SelectDynamic("1=1", 
                "TenLoaiDVIMN asc", Cache.UserName, Cache.Password);
            // A "Tạo mới..." entry with Guid.Empty is put at index 0;
            // dgvPLIMNDichVu_CellValueChanged treats picking it as a request to open the service
            // list.
            DataRow drTaoMoi = ds.Tables[0].NewRow();
            drTaoMoi["IDLoaiDVIMN"] = Guid.Empty;
            drTaoMoi["TenLoaiDVIMN"] = "Tạo mới...";
            ds.Tables[0].Rows.InsertAt(drTaoMoi, 0);
            Common.BindComboBox(colDichVu, ds.Tables[0], "TenLoaiDVIMN", "IDLoaiDVIMN");
        }
#endregion
#region IFormSave Members
        public FormType FormType
        {
            get
            {
                return formType;
            }
            set
            {
                formType = value;
                // The Lưu button is shown only in Add mode; any other mode hides it.
                btnOK.Visible = value == FormType.Add;
            }
        }

        public void OnSavingError(object ex)
        {
        }

        /// <summary>
        /// Must run before LoadInformation, because setting SelectedValue on a combo that has no
        /// bound list selects nothing.
        /// </summary>
        public void LoadInit()
        {
            LoadInitRequiredControls();
            LoadInitChungLoaiThietBi();
            LoadInitLoaiPhuongTien();
            LoadInitISP();
            LoadInitTienDichVu();

        }

        public void LoadInformation()
        {
            //Hợp đồng
            ucKhachHang1.ID = enHD.IDKhachHang;
            //Phương tiện - IMN
            txtSoThongBao.Text = enPLIMN.SoThongBaoCapMa;
            txtTenPhuongTien.Text = enPLIMN.TenPhuongTien;
            cboLoaiPhuongTien.SelectedValue = enPLIMN.IDLoaiPhuongTien;
            // The comparison ignores case, and only "no" or "false" mean No: a stored "No" selects
            // radGMDSSKhong, while "yes", "1" or any other text selects radGMDSSCo. Save writes
            // back "true" or "false".
            string gmdss = enPLIMN.GMDSS.ToLower();
            radGMDSSCo.Checked = gmdss != "no" && gmdss != "false";
            radGMDSSKhong.Checked = gmdss == "no" || gmdss == "false";
            cboISP.SelectedValue = enPLIMN.IDISP;
            cboChungLoaiThietBi.SelectedValue = enPLIMN.IDChungLoaiThietBi;
            // The category is set first and the device list reloaded explicitly, because
            // SelectedIndexChanged does not fire when the category value is unchanged; only then
            // can the stored device type be found in the list.
            LoadInitLoaiThietBi();
            cboLoaiThietBi.SelectedValue = enPLIMN.IDLoaiThietbi;
            txtSerial_ISN.Text = enPLIMN.Serial;
            Common.SetValueDateTimePicker(ctlNgayCapSo, enPLIMN.NgayCap);
            Common.SetValueDateTimePicker(ctlNgayHoaMang, enPLIMN.NgayHoaMang);
            Common.SetValueDateTimePicker(ctlNgayHuyHoaMang, enPLIMN.NgayHuyHoaMang);
            cboTienCapMa.SelectedValue = enPLIMN.TienCap;
            txtGhiChu.Text = enPLIMN.GhiChu;
            //IMN
            foreach (PLIMNDichVu entity in lsPLIMNDichVu)
            {
                // Each Rows.Add raises RowsAdded, which binds that row's service list before the
                // cell's Id has to match an entry in it.
                dgvPLIMNDichVu.Rows.Add(
                    entity.Id, entity.IMN,
                    entity.IDDichVu);
            }
            // The last row is bound again here because it has not yet been bound by the adds
            // above.
            LoadInitDichVuIMN(dgvPLIMNDichVu.Rows.Count - 1);
            ucRecordSecurity1.Entity = enHD;

        }

        /// <summary>
        /// Rebuilds lsPLIMNDichVu from the grid rather than from the list loaded at construction,
        /// so edits made in the grid are what get saved.
        /// </summary>
        private void GetListDichVu()
        {
            lsPLIMNDichVu = new List<PLIMNDichVu>();
            foreach (DataGridViewRow dr in dgvPLIMNDichVu.Rows)
            {
                PLIMNDichVu entity = new PLIMNDichVu()
                {
                    Id = Common.ParseGuid(dr.Cells["colIDPLIMNDichVu"].Value),
                    IMN = dr.Cells["colIMN"].Value + "",
                    IDDichVu = Common.ParseGuid(dr.Cells["colDichVuIMN"].Value)
                };
                // A row with both cells empty, such as the blank new-row line, is skipped. A row
                // with both filled is kept and turned white. A row with only one filled, for
                // example IMN "123" with no service, is turned pink and stops the save with an
                // exception.
                if (entity.IDDichVu != Guid.Empty || entity.IMN!= "")
                {
                    if (entity.IDDichVu != Guid.Empty && entity.IMN != "")
                    {
                        dr.DefaultCellStyle.BackColor = Color.White;
                        lsPLIMNDichVu.Add(entity);
                    }
                    else
                    {
                        dr.DefaultCellStyle.BackColor = Color.LightPink;
                        throw new Exception("Dữ liệu sai!");
                    }
                }
            }
        }
        /// <summary>
        /// CheckValidData throws on bad input before any field is written, so a failed check leaves
        /// enHD and enPLIMN unchanged.
        /// </summary>
        public void Save()
        {

            formTheme1.ShowBusy();

            CheckValidData();

            if (enHD == null)
            {
                // A new contract gets the VNĐ currency, today's date, the current exchange rate,
                // and DateTime.MaxValue for its expiry and settlement dates.
                enHD = new HopDong();
                enHD.IDTienTe = Cache.GetWebService().TienTe_GetFromTenTienTe("VNĐ", Cache.UserName, Cache.Password).Id;
                enHD.NgayKy = DateTime.Now;
                enHD.TyGia = Cache.GetWebService().TyGia_HienTai(Cache.UserName, Cache.Password);
                enHD.NgayThanhLy = DateTime.MaxValue;
                enHD.NgayHetHan = DateTime.MaxValue;
                enPLIMN = new PLIMN();

            }
            //Hợp đồng
            enHD.IDKhachHang = ucKhachHang1.ID;
            enHD.IDLoaiDV = Cache.GetWebService().LoaiDV_GetFromIDTenLoaiDV("IMN",Cache.UserName,
                Cache.Password).Id;
            //Phương tiện - IMN
            enPLIMN.SoThongBaoCapMa = txtSoThongBao.Text.Trim();
            enPLIMN.TenPhuongTien = txtTenPhuongTien.Text.Trim();
            enPLIMN.IDLoaiPhuongTien = Common.ParseGuid(cboLoaiPhuongTien.SelectedValue);
            enPLIMN.GMDSS = radGMDSSCo.Checked ? "true" : "false";
            enPLIMN.IDISP = Common.ParseGuid(cboISP.SelectedValue);
            enPLIMN.IDLoaiThietbi = Common.ParseGuid(cboLoaiThietBi.SelectedValue);
            enPLIMN.IDChungLoaiThietBi = Common.ParseGuid(cboChungLoaiThietBi.SelectedValue);
            enPLIMN.Serial = txtSerial_ISN.Text;
            enPLIMN.NgayCap = Common.GetValueDateTimePicker(ctlNgayCapSo);
            enPLIMN.NgayHoaMang = Common.GetValueDateTimePicker(ctlNgayHoaMang);
            enPLIMN.NgayHuyHoaMang = Common.GetValueDateTimePicker(ctlNgayHuyHoaMang);
            // Appending "" turns a null selection into an empty string before ParseDouble runs.
            enPLIMN.TienCap = Common.ParseDouble(cboTienCapMa.SelectedValue + "");
            enPLIMN.GhiChu = txtGhiChu.Text;
            enHD.RecordSecurityLevel = ucRecordSecurity1.SecurityLevel;
            // The returned contract replaces enHD, so GeneralEntity exposes the saved version.
            enHD = Cache.GetWebService().PLIMN_Save(enHD, enPLIMN, 
                lsPLIMNDichVu.ToArray(),lsDeleted.ToArray(),Cache.UserName, Cache.Password);

            formTheme1.ShowNormal();
        }

        public void Cancel()
        {
            
        }

        /// <summary>
        /// The parameterless constructor calls this before LoadInit has bound any combo.
        /// </summary>
        public void Reset()
        {
            //Hợp đồng
            ucKhachHang1.ID = Guid.Empty;
            //Phương tiện - IMN
            txtSoThongBao.Text = "";
            txtTenPhuongTien.Text = "";
            cboLoaiPhuongTien.SelectedValue = Guid.Empty;
            radGMDSSCo.Checked = true;
            cboISP.SelectedValue = Guid.Empty;
            cboChungLoaiThietBi.SelectedValue = Guid.Empty;
            // The device list is reloaded after the category is cleared, so it shows only the
            // types for the emptied category.
            LoadInitLoaiThietBi();
            cboLoaiThietBi.SelectedValue = Guid.Empty;
            txtSerial_ISN.Text = "";
            ctlNgayCapSo.Value = DateTime.Now;
            ctlNgayHoaMang.Value = DateTime.Now;
            ctlNgayHuyHoaMang.Value = DateTime.Now;
            cboTienCapMa.SelectedValue = 0;
            txtGhiChu.Text = "";
            //IMN
            dgvPLIMNDichVu.Rows.Clear();
            ucRecordSecurity1.Reset();
        }

        /// <summary>
        /// Duplicates are found both within the grid and against stored records. For IMNs A, B, A:
        /// at i=0 the later A is found, so err becomes "A" and no server check is made; B and the
        /// second A each have no later match, so each is checked against the server with its own
        /// row Id.
        /// </summary>
        public void CheckValidData()
        {
            GetListDichVu();
            if (lsPLIMNDichVu.Count <= 0)
            {
                // Switches to the IMN tab so the user sees where input is missing.
                tabCapMaIMN.SelectedTab = tbpDichVu;
                throw new Exception("Bắt buộc nhập IMN và Dịch Vụ");
            }
            string err = "";
            for (int i = 0; i < lsPLIMNDichVu.Count; i++)
            {
                bool isChecked = true;
                PLIMNDichVu entityI = lsPLIMNDichVu[i];
                for (int j = i + 1; j < lsPLIMNDichVu.Count; j++)
                {
                    if (i != j && entityI.IMN == lsPLIMNDichVu[j].IMN)
                    {
                        if (err != "")
                            err += ", " + entityI.IMN;
                        else
                            err = entityI.IMN;
                        // Break after the first later match; that entry is reported and skips the
                        // server check. With three rows of A, err ends as "A, A" and only the
                        // third row is checked against the server.
                        isChecked = false;
                        break;
                    }
                }
                if (isChecked)
                {
                    bool b = Cache.GetWebService().Genenral_CheckUnique(entityI.IMN, "IMN", 
                        "PLIMNDichVu", "IDPLIMNDichVu", entityI.Id,
                        null, "=", Cache.UserName, Cache.Password);
                    if (!b)
                    {
                        if (err != "")
                            err += ", " + entityI.IMN;
                        else
                            err = entityI.IMN;
                    }
                }
            }

            if (err != "")
                throw new Exception(string.Format("IMN {0} bị trùng",err));
           
        }

        public Entity GeneralEntity
        {
            get { return enHD; }
        }
#endregion

        private void frmCapMaIMNAdd_Load(object sender, EventArgs e)
        {
            LoadInit();
            // enHD is set only by the contract constructor, so its presence decides between edit
            // and add mode.
            if (enHD != null)  // sửa
            {
                this.Text = "Hiệu Chỉnh IMN";
                LoadInformation();
            }
            else        // thêm mới
            {
                this.Text = "Thêm Mới IMN";
            }

            // The log button needs enHD.Id, so it is shown only in edit mode.
            btnLogInformation.Visible = enHD != null;
        }

        private void frmCapMaIMNAdd_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        /// <summary>
        /// The button's DialogResult is OK, and its handler only closes the form.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        private void btnSelectLoaiThietBi_Click(object sender, EventArgs e)
        {
            frmLoaiThietBiList frm = new frmLoaiThietBiList(FormType.View);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                LoadInitLoaiThietBi();
                // The list is reloaded first so an entry added in the dialog exists before it is
                // selected.
                cboLoaiThietBi.SelectedValue = frm.SelectedID;
            }
        }

        private void btnSelectChungLoaiThietBi_Click(object sender, EventArgs e)
        {
            frmChungLoaiThietBiList frm = new frmChungLoaiThietBiList(FormType.View);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                LoadInitChungLoaiThietBi();
                cboChungLoaiThietBi.SelectedValue = frm.SelectedID;
            }
        }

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

        private void btnLogInformation_Click(object sender, EventArgs e)
        {
            frmLogInformation frm = new frmLogInformation(enHD.Id, "HopDong");
            frm.ShowDialog();
        }

        private void btnSelectLoaiPhuongTien_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm;
            frm = new frmThongTinChungList(FormType.View, new ucLoaiPhuongTienList());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                LoadInitLoaiPhuongTien();
                cboLoaiPhuongTien.SelectedValue = frm.SelectedID;
            }
        }

        private void btnSelectISP_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm;
            frm = new frmThongTinChungList(FormType.View, new ucISPList());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                LoadInitISP();
                cboISP.SelectedValue = frm.SelectedID;
            }
        }

        private void btnSelectTenPhuongTien_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm;
            frm = new frmThongTinChungList(FormType.View, new ucMMSIList());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The ID selected in the MMSI list is used as a contract Id to fetch its PLMMSI;
                // only the vessel name is copied, and nothing happens if no record is found.
                PLMMSI en = Cache.GetWebService().PLMMSI_GetFromIDHopDong(frm.SelectedID,Cache.UserName, Cache.Password);
                if (en != null)
                {
                    txtTenPhuongTien.Text = en.TenTau;
                }
            }
        }

        private void btnSelectTienCapMa_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm;
            frm = new frmThongTinChungList(FormType.View, new ucTienDichVuList(loaiPL.Id));
            if (frm.ShowDialog() == DialogResult.OK)
            {
                LoadInitTienDichVu();
               TienDichVu tienDichVu = Cache.GetWebService().TienDichVu_Get(frm.SelectedID, Cache.UserName, Cache.Password);
                if (tienDichVu != null)
               {
                   // Selection is by TienDV because that is the combo's value member.
                   cboTienCapMa.SelectedValue = tienDichVu.TienDV;
                }
            }
        }

        private void cboChungLoaiThietBi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the device type list in line with the chosen category whenever the selected
            // index changes.
            LoadInitLoaiThietBi();
        }

        private void dgvPLIMNDichVu_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // One event can report several rows, so every row from RowIndex through RowIndex +
            // RowCount - 1 is bound.
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
                LoadInitDichVuIMN(i);
        }

        private void dgvPLIMNDichVu_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (dgvPLIMNDichVu.Columns[e.ColumnIndex] == colDichVuIMN)
                {
                    DataGridViewComboBoxCell cbo = (DataGridViewComboBoxCell)dgvPLIMNDichVu.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    Guid id = Common.ParseGuid(cbo.Value);
                    // Guid.Empty is the "Tạo mới..." entry. Setting cbo.Value below raises this
                    // event again, but with a chosen ID, so no second dialog opens. If the dialog
                    // is cancelled, the cell stays empty and GetListDichVu treats it as having no
                    // service.
                    if (id == Guid.Empty)
                    {
                        frmThongTinChungList frm;
                        frm = new frmThongTinChungList(FormType.View, new ucLoaiDVIMNList());
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // The row is rebound so a service just created in the dialog is in its
                            // list before the cell is set to that Id.
                            LoadInitPLIMNDichVu(e.RowIndex);
                            cbo.Value = frm.SelectedID;
                        }
                    }
                }
            }

        }

        private void dgvPLIMNDichVu_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // The Id is recorded before the row disappears from the grid, so the save can tell the
            // server which stored rows to remove.
            lsDeleted.Add(Common.ParseGuid(e.Row.Cells["colIDPLIMNDichVu"].Value));
        }
    }
}
