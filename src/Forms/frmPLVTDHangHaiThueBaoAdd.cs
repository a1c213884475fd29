/*
 * Edits one PLVTDHangHaiThueBao record in memory. On Load, LoadInit fills three lookup combo boxes
 * from the web service and registers required and unique field rules, then the form either copies
 * an existing entity into the controls or resets them for a new one. Save copies the control
 * values back into the entity, creating it if none was passed in, and callers read it through
 * Entity or GeneralEntity; Save itself makes no web service call. LsEntities must be set before
 * the form loads, because the unique check enumerates it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.Controls;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmPLVTDHangHaiThueBaoAdd : Form, IFensatroFormAdd
    {
        /// <summary>
        /// Null means add mode: Load then calls Reset instead of LoadInformation, and Save creates
        /// a new instance here.
        /// </summary>
        PLVTDHangHaiThueBao entity;
        /// <summary>
        /// Must be non-null before Load, since LoadInitRequiredControls enumerates it with foreach
        /// and a null list throws.
        /// </summary>
        List<PLVTDHangHaiThueBao> lsEntities;
        /// <summary>
        /// Assigning this field does not run the FormType setter, so btnOK keeps its designer
        /// visibility until FormType is set.
        /// </summary>
        GALRIVAN.Interface.FormType formType = GALRIVAN.Interface.FormType.ADDNEW;

        public frmPLVTDHangHaiThueBaoAdd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edit mode: Save writes into this same object, so the caller's instance is changed in
        /// place.
        /// </summary>
        public frmPLVTDHangHaiThueBaoAdd(PLVTDHangHaiThueBao entity)
        {
            InitializeComponent();
            this.entity = entity;
        }

        public PLVTDHangHaiThueBao Entity
        {
            get { return this.entity; }
            set { this.entity = value; }
        }
        public List<PLVTDHangHaiThueBao> LsEntities
        {
            get { return this.lsEntities; }
            set { this.lsEntities = value; }
        }

        #region utility functions

        /// <summary>
        /// The "1=1" filter returns every row, sorted by name; the combo shows the name and holds
        /// the ID as SelectedValue. The picker buttons call these loaders again so rows added in
        /// the picker appear.
        /// </summary>
        private void LoadInitHinhThucDichVu()
        {
            DataSet ds = Cache.GetWebService().HinhThucDV_SelectDynamic("1=1", "TenHinhThucDV asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboHinhThucDichVu, ds.Tables[0], "TenHinhThucDV", "IDHinhThucDV");
        }

        private void LoadInitChucDanh()
        {
            DataSet ds = Cache.GetWebService().ChucDanh_SelectDynamic("1=1", "TenChucDanh asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboChucDanh, ds.Tables[0], "TenChucDanh", "IDChucDanh");
        }

        private void LoadInitLoaiPhuongTien()
        {
            DataSet ds = Cache.GetWebService().LoaiPhuongTien_SelectDynamic("1=1", "TenLoaiPhuongTien asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiTau, ds.Tables[0], "TenLoaiPhuongTien", "IDLoaiPhuongTien");
        }


        private void LoadInitRequiredControls()
        {
            formTheme1.RequireField.RequiredControls.AddRange(new System.Windows.Forms.Control[] { 
                                                                                                  txtTenTau,
                                                                                                  txtNguoiSuDung,
                                                                                                  txtSoThueBao,
                                                                                                  cboHinhThucDichVu });

            //list for unique control
            List<string> _lsSoThueBao = new List<string>();
            // Builds the in-memory list of subscriber numbers for the uniqueness check, skipping
            // the record being edited. For example, with records A ("01") and B ("02"), editing A
            // gives ["02"], so A can keep its own number; adding gives ["01", "02"].
            foreach (PLVTDHangHaiThueBao item in lsEntities)
            {
                if (entity == null || item.Id != entity.Id)
                    _lsSoThueBao.Add(item.SoThueBao);
            }
            // Registers txtSoThueBao as unique, with the column, table and key column names, the
            // current Id (Guid.Empty when adding) and the list built above.
            this.formTheme1.RequireField.UniqueControls.Add(new object[]{
                                                                          txtSoThueBao,
                                                                          "SoThueBao",
                                                                          "PLVTDHangHaiThueBao",
                                                                          "IDPLVTDHangHaiThueBao",
                                                                          entity == null ? Guid.Empty : entity.Id,
                                                                          _lsSoThueBao}
                                                                          );
        }


        #endregion utility functions

        #region IForm Members

        public GALRIVAN.Interface.FormType FormType
        {
            get
            {
                return this.formType;
            }
            set
            {
                this.formType = value;
                // OK is shown only in ADDNEW mode; any other mode hides it and leaves only Cancel.
                btnOK.Visible = value == GALRIVAN.Interface.FormType.ADDNEW;
            }
        }

        public void OnSavingError(object ex)
        {
        }

        /// <summary>
        /// The combos must be filled before LoadInformation runs, because setting SelectedValue
        /// only selects a row that already exists in the bound table.
        /// </summary>
        public void LoadInit()
        {
            LoadInitHinhThucDichVu();
            LoadInitChucDanh();
            LoadInitLoaiPhuongTien();
            LoadInitRequiredControls();
        }

        /// <summary>
        /// Requires entity to be non-null; Load calls this only in that case.
        /// </summary>
        public void LoadInformation()
        {
            this.txtTenTau.Text = this.entity.TenTau;
            this.txtBienSoTau.Text = this.entity.BienSoTau;
            Common.SetValueDateTimePicker(this.datNgayCapTanSo, this.entity.NgayCapPhepTanSo);
            this.cboLoaiTau.SelectedValue = this.entity.IDLoaiPhuongTien;
            this.txtNguoiSuDung.Text = this.entity.NguoiSuDung;
            this.cboChucDanh.SelectedValue = this.entity.IDChucDanh;
            this.txtSoThueBao.Text = this.entity.SoThueBao;
            this.cboHinhThucDichVu.SelectedValue = this.entity.IDHinhThucDichVu;
            // The registered phone numbers are held as one string, which ucInputListSoDTDangKy
            // splits into entries at the ';' separator set in the designer.
            this.ucInputListSoDTDangKy.Data = this.entity.SoDTLienLacs;
            this.txtGhiChu.Text = this.entity.GhiChu;
        }

        /// <summary>
        /// CheckValidData has an empty body, so no checks run here. Of the text fields, only
        /// BienSoTau is trimmed; the others are stored as typed.
        /// </summary>
        public void Save()
        {
            formTheme1.ShowBusy();
            this.CheckValidData();
            if (this.entity == null)
            {
                this.entity = new PLVTDHangHaiThueBao();
            }

            this.entity.TenTau = this.txtTenTau.Text;
            this.entity.BienSoTau = this.txtBienSoTau.Text.Trim();
            this.entity.NgayCapPhepTanSo = Common.GetValueDateTimePicker(this.datNgayCapTanSo);
            // Common.ParseGuid turns the combo's SelectedValue into the Guid stored on the entity.
            this.entity.IDLoaiPhuongTien = Common.ParseGuid(this.cboLoaiTau.SelectedValue);
            this.entity.NguoiSuDung = this.txtNguoiSuDung.Text;
            this.entity.IDChucDanh = Common.ParseGuid(this.cboChucDanh.SelectedValue);
            this.entity.SoThueBao = this.txtSoThueBao.Text;
            this.entity.IDHinhThucDichVu = Common.ParseGuid(this.cboHinhThucDichVu.SelectedValue);
            this.entity.SoDTLienLacs = this.ucInputListSoDTDangKy.Data;
            this.entity.GhiChu = this.txtGhiChu.Text;
            formTheme1.ShowNormal();
        }

        public void Cancel()
        {
        }

        /// <summary>
        /// Restores every control to its empty state for a new record, and the date picker to the
        /// current time.
        /// </summary>
        public void Reset()
        {
            this.txtTenTau.Text = "";
            this.txtBienSoTau.Text = "";
            this.datNgayCapTanSo.Value = DateTime.Now;
            this.cboLoaiTau.SelectedValue = Guid.Empty;
            this.txtNguoiSuDung.Text = "";
            this.cboChucDanh.SelectedValue = Guid.Empty;
            this.txtSoThueBao.Text = "";
            this.cboHinhThucDichVu.SelectedValue = Guid.Empty;
            this.ucInputListSoDTDangKy.Data = "";
            this.txtGhiChu.Text = "";
        }

        public void CheckValidData()
        {

        }

        public Entity GeneralEntity
        {
            get { return this.entity; }
        }

        #endregion


        private void frmPLVTDHangHaiThueBaoAdd_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        /// <summary>
        /// Chooses the window title and fill mode from whether an entity was supplied before the
        /// form was shown.
        /// </summary>
        private void frmPLVTDHangHaiThueBaoAdd_Load(object sender, EventArgs e)
        {
            this.LoadInit();
            if (this.entity != null)
            {
                this.Text = "Hiệu Chỉnh PL HĐ DV điện thoại tàu bờ - Thuê Bao";
                this.LoadInformation();
            }
            else
            {
                this.Text = "Thêm Mới PL HĐ DV điện thoại tàu bờ - Thuê Bao";
                this.Reset();
            }

        }

        /// <summary>
        /// The designer sets DialogResult.OK on this button, so closing here returns OK to a
        /// ShowDialog caller. This handler does not call Save.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSelectHinhThucDichVu_Click(object sender, EventArgs e)
        {
            // Opens the shared list form in SELECT mode; on OK the combo is reloaded and then set
            // to the returned SelectedID, so a row created inside the picker can be selected.
            frmThongTinChungList f = new frmThongTinChungList(GALRIVAN.Interface.FormType.SELECT, new ucHinhThucDVList());
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadInitHinhThucDichVu();
                this.cboHinhThucDichVu.SelectedValue = f.SelectedID;

            }
        }

        private void btnSelectTenTau_Click(object sender, EventArgs e)
        {
            // Unlike the other pickers, this one fills a text box, not a combo: only the ship name
            // is copied from the record fetched for the chosen ID.
            frmThongTinChungList f = new frmThongTinChungList(GALRIVAN.Interface.FormType.SELECT, new ucMMSIList());
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                GALRIVAN.Fensatro.DraneTo.WebService.PLMMSI _psInfo = Cache.GetWebService().PLMMSI_GetFromIDHopDong(f.SelectedID, Cache.UserName, Cache.Password);
                // A null result leaves txtTenTau unchanged.
                if (_psInfo != null)
                {
                    this.txtTenTau.Text = _psInfo.TenTau;
                }
            }
        }

        private void btnSelectChucDanh_Click(object sender, EventArgs e)
        {
            frmThongTinChungList f = new frmThongTinChungList(GALRIVAN.Interface.FormType.SELECT, new ucChucDanhList());
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadInitChucDanh();
                this.cboChucDanh.SelectedValue = f.SelectedID;

            }
        }

        private void btnSelectLoaiTau_Click(object sender, EventArgs e)
        {
            frmThongTinChungList f = new frmThongTinChungList(GALRIVAN.Interface.FormType.SELECT, new ucLoaiPhuongTienList());
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadInitLoaiPhuongTien();
                this.cboLoaiTau.SelectedValue = f.SelectedID;

            }
        }

    }
}
