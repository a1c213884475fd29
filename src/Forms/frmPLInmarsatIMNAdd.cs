/*
 * Provides the add/edit dialog for one PLInmarsatIMN record. On Load, LoadInit registers the
 * required fields and an IMN uniqueness rule, and fills three lookup combos from the web service.
 * It then copies an existing entity into the controls or clears them for a new one. Save writes
 * the controls back into entity, which the caller reads through Entity or GeneralEntity.
 * OnSavingError rejects an IMN that matches a sibling record in lsEntities or another database row
 * with a different ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmPLInmarsatIMNAdd : Form, IFensatroFormAdd
    {
        /// <summary>
        /// Leaves entity null, so Load treats the dialog as adding a new record and Save creates a
        /// fresh PLInmarsatIMN.
        /// </summary>
        public frmPLInmarsatIMNAdd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the passed record so Load fills the controls from it and Save writes the edits
        /// back into that same instance.
        /// </summary>
        public frmPLInmarsatIMNAdd(PLInmarsatIMN entity)
        {
            InitializeComponent();
            this.entity = entity;
        }
        #region Load init
        private void LoadInitLoaiPhuongTien()
        {
            // The "1=1" filter returns every row sorted by name; the combo shows TenLoaiPhuongTien
            // while SelectedValue carries IDLoaiPhuongTien.
            DataSet ds = Cache.GetWebService().LoaiPhuongTien_SelectDynamic("1=1", "TenLoaiPhuongTien asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiPhuongTien, ds.Tables[0], "TenLoaiPhuongTien", "IDLoaiPhuongTien");
        }
        private void LoadInitChungLoaiThietBi()
        {
            DataSet ds = Cache.GetWebService().ChungLoaiThietBi_SelectDynamic("1=1", "TenChungLoaiThietBi asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboChungLoaiThietBi, ds.Tables[0], "TenChungLoaiThietBi", "IDChungLoaiThietBi");
        }
        private void LoadInitLoaiDVIMN()
        {
            DataSet ds = Cache.GetWebService().LoaiDVIMN_SelectDynamic("1=1", "TenLoaiDVIMN asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiDichVu, ds.Tables[0], "TenLoaiDVIMN", "IDLoaiDVIMN");

        }
        #endregion

        /// <summary>
        /// Marks the six input fields as required and records the IMN uniqueness rule; it also
        /// builds lsIMN, which OnSavingError reads, so it must run before any save.
        /// </summary>
        private void LoadInitRequiredControls()
        {
            this.formTheme1.RequireField.RequiredControls.AddRange(new Control[]{
            this.txtTenPhuongTien
            , this.cboLoaiPhuongTien
            ,this.cboChungLoaiThietBi
            ,this.txtSerial
            ,this.txtIMN
            ,this.cboLoaiDichVu
             });
            //Khong cho trung so vo tuyen
            lsIMN = new List<string>();
            if (lsEntities != null)
            {
                foreach (PLInmarsatIMN item in lsEntities)
                {
                    // Skipping the record being edited stops its own IMN from counting as a
                    // duplicate; with entity null, every sibling IMN is collected.
                    if (entity == null || item.Id != entity.Id)
                    {
                        lsIMN.Add(item.IMN);
                    }

                }
            }

            // For a new record Guid.Empty is passed as its ID, so any existing row with the same
            // IMN counts as a clash.
            this.formTheme1.RequireField.UniqueControls.Add(
                   new object[] { 
                                       this.txtIMN  //Control
                                      ,"IMN"      //Column Name
                                      ,"PLInmarsatIMN" //Table Name
                                      ,"IDPLInmarsatIMN" //Column Name for Primary Key
                                      ,(entity==null)? Guid.Empty: entity.Id //ID of record
                                      ,this.lsIMN
                               });
        }


        #region IFormManage Members

        public FormType FormType
        {
            get
            {
                return this.formType;
            }
            set
            {
                this.formType = value;
                // Every mode other than Add hides the Lưu button, so View and any other mode
                // cannot confirm the dialog through it.
                if (value != FormType.Add)
                {
                    btnOK.Visible = false;
                }
                else
                    btnOK.Visible = true;
            }
        }

        public void OnSavingError(object ex)
        {
            // The sibling check compares against the trimmed text, so " 123 " clashes with a
            // sibling stored as "123".
            foreach (string item in this.lsIMN)
            {
                if (item == this.txtIMN.Text.Trim())
                {

                    throw new Exception("Số IMN trùng với các IMN trong phiếu");

                }
            }
            // For IMN O'Hara and a new record this becomes: Select * from PLInmarsatIMN where IMN
            // = N'O''Hara' and IDPLInmarsatIMN<>'00000000-0000-0000-0000-000000000000'. Doubling
            // quotes keeps the value inside the literal.
            string sql = "Select * from {0} where {1} {5} N'{2}' and {3}<>'{4}'";
            sql = string.Format(sql, "PLInmarsatIMN", "IMN", this.txtIMN.Text.Trim().Replace("'", "''"), "IDPLInmarsatIMN", (entity == null) ? Guid.Empty : entity.Id, "=");
            PrintDataSource ds = new PrintDataSource();
            ds.SQLType = WebService.Entity.SqlType.DynamicSql;
            ds.SQL = sql;
            DataSet dsVo = Cache.GetWebService().Genenral_ExecuteDataSet(ds, Cache.UserName, Cache.Password);
            if (dsVo.Tables[0].Rows.Count > 0)
            {
                // Only the first matching row is opened. Its owning PLInmarsat leads to the
                // HopDong, which is shown read-only.
                if (MessageBox.Show("Số IMN trùng, bạn có muốn xem record bị trùng không?", "Trùng IMN", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    PLInmarsatIMN vo = MappingWebServiceDataRow.ToEntityPLInmarsatIMN(dsVo.Tables[0].Rows[0]);
                    PLInmarsat v = Cache.GetWebService().PLInmarsat_Get(vo.IDPLInmarsat, Cache.UserName, Cache.Password);
                    HopDong hopdong = Cache.GetWebService().HopDong_Get(v.IDHopDong, Cache.UserName, Cache.Password);
                    frmDVVienThongHangHaiAdd f = new frmDVVienThongHangHaiAdd(hopdong);
                    f.FormType = FormType.View;
                    f.ShowDialog();
                }

                // The exception is thrown whether or not the user chose to view the duplicate, so
                // the save is always blocked.
                throw new Exception("Xin nhập lại số IMN khác");
            }
        }

        /// <summary>
        /// Required controls go first so lsIMN exists before the combos are filled.
        /// </summary>
        public void LoadInit()
        {
            LoadInitRequiredControls();
            LoadInitChungLoaiThietBi();
            LoadInitLoaiDVIMN();
            LoadInitLoaiPhuongTien();
        }

        /// <summary>
        /// Needs a non-null entity; Load calls it only in that case.
        /// </summary>
        public void LoadInformation()
        {
            this.txtTenPhuongTien.Text = entity.TenPhuongTien;
            this.cboLoaiPhuongTien.SelectedValue = entity.IDLoaiPhuongTien;
            this.cboChungLoaiThietBi.SelectedValue = entity.IDChungLoaiThietBi;
            this.txtSerial.Text = entity.Serial;
            this.txtIMN.Text = entity.IMN;
            this.cboLoaiDichVu.SelectedValue=entity.IDLoaiDVIMN;
            this.txtGhiChu.Text = entity.GhiChu;
                

        }

        /// <summary>
        /// An existing entity is updated in place, so a caller holding the same reference sees the
        /// edits.
        /// </summary>
        public void Save()
        {
            this.formTheme1.ShowBusy();
            CheckValidData();
            if (entity == null)
            {
                entity = new PLInmarsatIMN();
            }

            // Only the vehicle name is trimmed; Serial, IMN and GhiChu are stored as typed.
            entity.TenPhuongTien = this.txtTenPhuongTien.Text.Trim();
            entity.IDLoaiPhuongTien = Common.ParseGuid(this.cboLoaiPhuongTien.SelectedValue);
            entity.IDChungLoaiThietBi = Common.ParseGuid(this.cboChungLoaiThietBi.SelectedValue);
            entity.Serial = this.txtSerial.Text;
            entity.IMN = this.txtIMN.Text;
            entity.IDLoaiDVIMN = Common.ParseGuid(cboLoaiDichVu.SelectedValue);
            entity.GhiChu = this.txtGhiChu.Text;

            this.formTheme1.ShowNormal();
        }

        public void Cancel()
        {

        }

        /// <summary>
        /// Setting SelectedValue to Guid.Empty is how the combos are cleared for a new record.
        /// </summary>
        public void Reset()
        {
            this.txtTenPhuongTien.Text = "";
            this.cboLoaiPhuongTien.SelectedValue = Guid.Empty;
            this.cboChungLoaiThietBi.SelectedValue = Guid.Empty;
            this.txtSerial.Text = "";
            this.txtIMN.Text = "";
            this.cboLoaiDichVu.SelectedValue=Guid.Empty;
            this.txtGhiChu.Text = "";
        }

        public void CheckValidData()
        {

        }

        /// <summary>
        /// Exposes the same entity as Entity, typed as the shared Entity base for generic form
        /// handling.
        /// </summary>
        public Entity GeneralEntity
        {
            get
            {
                return this.entity;
            }
        }
        #endregion
        #region Control Event

        private void frmPLInmarsatIMNAdd_FormClosing(object sender, FormClosingEventArgs e)
        {
        }


        /// <summary>
        /// LoadInit must run before LoadInformation, or setting SelectedValue would find no bound
        /// items to select.
        /// </summary>
        private void frmPLInmarsatIMNAdd_Load(object sender, EventArgs e)
        {
            LoadInit();
            if (entity != null)
            {
                this.Text = "Hiệu Chỉnh PL HĐ DV Viễn Thông Vệ Tinh - IMN";
                LoadInformation();
            }
            else
            {
                this.Text = "Thêm Mới PL HĐ DV Viễn Thông Vệ Tinh - IMN";
                this.Reset();
            }

        }

        /// <summary>
        /// btnOK also has DialogResult.OK, so closing here returns OK to whoever called ShowDialog.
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
        /// After the picker returns OK, the combo is reloaded so a newly added service type is in
        /// the list before its ID is selected.
        /// </summary>
        private void btnSelectHinhThucDichVu_Click(object sender, EventArgs e)
        {
            frmThongTinChungList f = new frmThongTinChungList(FormType.Form, new ucLoaiDVIMNList());
            if (f.ShowDialog() == DialogResult.OK)
            {
                LoadInitLoaiDVIMN();
                this.cboLoaiDichVu.SelectedValue = f.SelectedID;
            }
        }

        #endregion

        private void btnSelectLoaiPhuongTien_Click(object sender, EventArgs e)
        {
            frmThongTinChungList f = new frmThongTinChungList(FormType.Form, new ucLoaiPhuongTienList());
            if (f.ShowDialog() == DialogResult.OK)
            {
                LoadInitLoaiPhuongTien();
                this.cboLoaiPhuongTien.SelectedValue = f.SelectedID;
            }
        
        }

        private void btnSelectChungLoaiThietBi_Click(object sender, EventArgs e)
        {
            frmThongTinChungList f = new frmThongTinChungList(FormType.Form, new ucChungLoaiThietBiList());
            if (f.ShowDialog() == DialogResult.OK)
            {
                LoadInitChungLoaiThietBi();
                this.cboChungLoaiThietBi.SelectedValue = f.SelectedID;
            }
            
        
        }

        private void btnSelectTenTau_Click(object sender, EventArgs e)
        {
            // SelectedID from the MMSI list is looked up as a contract ID; only the ship name is
            // copied, and a null result leaves the field unchanged.
            frmThongTinChungList f = new frmThongTinChungList(FormType.Form, new ucMMSIList());
            if (f.ShowDialog() == DialogResult.OK)
            {
                PLMMSI p = Cache.GetWebService().PLMMSI_GetFromIDHopDong(f.SelectedID, Cache.UserName, Cache.Password);
                if (p != null)
                {
                    this.txtTenPhuongTien.Text = p.TenTau;
                }
            }
        }

        private void btnSelectIMN_Click(object sender, EventArgs e)
        {
            // Keeping a reference to the list control lets SelectIMN be read after the dialog
            // closes.
            ucIMNList uc = new ucIMNList();
            frmThongTinChungList f = new frmThongTinChungList(FormType.Form, uc);
            f.Text = "IMN";
            if (f.ShowDialog() == DialogResult.OK)
            {
                this.txtIMN.Text = uc.SelectIMN;
            }
        }

    }
}
