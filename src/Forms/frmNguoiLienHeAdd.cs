/*
 * Adds or edits a NguoiLienHe record in a dialog. On Load the form fills the ChucVu, PhongBan and
 * LoaiLienHe drop-downs from the web service, then either copies a passed-in entity into the
 * controls (edit) or clears them (add). Save checks that at least one contact channel is filled
 * in, then writes every control back into the shared entity field, creating the entity if none was
 * given. GeneralEntity exposes the result. The three select buttons open a picker list and, on OK,
 * reload the matching drop-down before selecting the picked ID.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmNguoiLienHeAdd : Form, IFensatroFormAdd
    {
        private FormTheme formTheme1;
        private Security security1;
        private Button btnCancel;
        private Button btnOK;
        public frmNguoiLienHeAdd()
        {
            InitializeComponent();
        }
        /// <summary>
        /// A non-null entity passed here makes Load switch to edit mode and show its values.
        /// </summary>
        public frmNguoiLienHeAdd(NguoiLienHe entity)
        {
            InitializeComponent();
            this.entity = entity;
        }
        private NguoiLienHe entity;
        public NguoiLienHe Entity
        {
            get { return entity; }
            set { entity = value; }
        }

        /// <summary>
        /// The "1=1" filter returns every row, sorted by name. The combo shows TenChucVu and holds
        /// IDChucVu as its value, so SelectedValue is an ID that Save parses back into a Guid.
        /// </summary>
        private void LoadInitChucVu()
        {
            DataSet ds = Cache.GetWebService().ChucVu_SelectDynamic(
                 "1=1",
                 "TenChucVu asc",
                 Cache.UserName, Cache.Password);
            Commons.Common.BindComboBox(cboChucVu, ds.Tables[0], "TenChucVu", "IDChucVu");
        }
        private void LoadInitPhongBan()
        {
            DataSet ds = Cache.GetWebService().PhongBan_SelectDynamic(
                 "1=1",
                 "TenPhongBan asc",
                 Cache.UserName, Cache.Password);
            Commons.Common.BindComboBox(cboPhongBan, ds.Tables[0], "TenPhongBan", "IDPhongBan");
        }
        private void LoadInitLoaiLienHe()
        {
            DataSet ds = Cache.GetWebService().LoaiLienHe_SelectDynamic(
                 "1=1",
                 "TenLoaiLienHe asc",
                 Cache.UserName, Cache.Password);
            Commons.Common.BindComboBox(cboLoaiLH, ds.Tables[0], "TenLoaiLienHe", "IDLoaiLienHe");
        }
        /// <summary>
        /// formTheme1 is designer-set with IsRequireField true and enforces these controls.
        /// AddRange appends, so calling this more than once would list the controls twice.
        /// </summary>
        private void LoadInitRequiredControls()
        {
            formTheme1.RequireField.RequiredControls.AddRange(new Control[] {
                cboTitle,
                txtHoTen,
                cboLoaiLH
            });
        }        
        #region IFensatroFormAdd Members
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
                // The save button is only visible in Add mode.
                this.btnOK.Visible = (value == FormType.Add);
            }
        }        
        public void OnSavingError(object ex)
        {
        }

        public void LoadInit()
        {
            LoadInitRequiredControls();
            LoadInitChucVu();
            LoadInitPhongBan();
            LoadInitLoaiLienHe();
        }

        /// <summary>
        /// Needs a non-null entity, which Load checks first. The SelectedValue assignments only
        /// match rows already bound, so LoadInit must run before this method.
        /// </summary>
        public void LoadInformation()
        {
            cboTitle.Text = entity.Title;
            txtHoTen.Text = entity.HoTen;
            cboChucVu.SelectedValue = entity.IDChucVu;
            cboPhongBan.SelectedValue = entity.IDPhongBan;
            Commons.Common.SetValueDateTimePicker(datNgaySinh, entity.NgaySinh);
            txtDienThoaiCQ.Text = entity.DienThoaiCoQuan;
            txtFax.Text = entity.Fax;
            txtMobile.Text = entity.MobilePhone;
            txtDienThoaiNha.Text = entity.DienThoaiNha;
            txtEmail.Text = entity.Email;
            cboLoaiLH.SelectedValue = entity.IDLoaiLienHe;
            txtGhiChu.Text = entity.GhiChu;
        }

        /// <summary>
        /// If CheckValidData throws, the exception leaves Save before entity is created or changed.
        /// </summary>
        public void Save()
        {
            formTheme1.ShowBusy();
            
            CheckValidData();

            if (entity == null)
            {
                entity = new NguoiLienHe();
            }

            // A null combo text is stored as an empty string rather than null.
            entity.Title = cboTitle.Text == null ? "": cboTitle.Text;
            entity.HoTen = txtHoTen.Text;
            entity.IDChucVu = Commons.Common.ParseGuid(cboChucVu.SelectedValue);
            entity.IDPhongBan = Commons.Common.ParseGuid(cboPhongBan.SelectedValue);
            entity.NgaySinh = Commons.Common.GetValueDateTimePicker(datNgaySinh);
            entity.DienThoaiCoQuan = txtDienThoaiCQ.Text;
            entity.Fax = txtFax.Text;
            entity.MobilePhone = txtMobile.Text;
            entity.DienThoaiNha = txtDienThoaiNha.Text;
            entity.Email = txtEmail.Text;
            entity.IDLoaiLienHe = Commons.Common.ParseGuid(cboLoaiLH.SelectedValue);
            entity.GhiChu = txtGhiChu.Text;

            formTheme1.ShowNormal();
        }

        public void Cancel()
        {            
                       
        }

        /// <summary>
        /// Guid.Empty serves as the no-selection value for the ID-bound combos. Unchecking
        /// datNgaySinh (its checkbox is shown) clears the birth date.
        /// </summary>
        public void Reset()
        {
            cboTitle.SelectedValue = "";
            txtHoTen.Text = "";
            cboChucVu.SelectedValue = Guid.Empty;
            cboPhongBan.SelectedValue = Guid.Empty;
            datNgaySinh.Checked = false;
            txtDienThoaiCQ.Text = "";
            txtFax.Text = "";
            txtMobile.Text = "";
            txtDienThoaiNha.Text = "";
            txtEmail.Text = "";
            cboLoaiLH.SelectedValue = Guid.Empty;
            txtGhiChu.Text = "";
        }

        public void CheckValidData()
        {
            // Trim makes whitespace-only input count as empty. For example, if all five fields are
            // blank except Email "a@b", the check passes; if all are blank, focus moves to the
            // office phone box and the exception aborts Save.
            if (this.txtDienThoaiCQ.Text.Trim() == ""
                && this.txtDienThoaiNha.Text.Trim() == ""
                && this.txtEmail.Text.Trim() == ""
                && this.txtFax.Text.Trim() == ""
                && this.txtMobile.Text.Trim() == "")
            {
                this.txtDienThoaiCQ.Focus();
                throw (new Exception("Một trong các thông tin sau cần nhập: Điện thoại cơ quan, Điện thoại nhà, Mobile, Email, Fax"));
            }
        }

        #endregion

        #region IFensatroForm Members

        public Entity GeneralEntity
        {
            get
            {
                return entity;
            }
        }
        #endregion        

        private void frmNguoiLienHeAdd_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// LoadInit runs first so the drop-downs hold their rows before LoadInformation selects IDs
        /// in them. The window title and the fill-or-clear choice depend on whether an entity was
        /// supplied.
        /// </summary>
        private void frmNguoiLienHeAdd_Load(object sender, EventArgs e)
        {
            LoadInit();
            if (entity != null)
            {
                Text = "Hiệu Chỉnh Người Liên Hệ";
                LoadInformation();
            }
            else
            {
                Text = "Thêm Mới Người Liên Hệ";
                Reset();
            }
        }

        /// <summary>
        /// btnOK has DialogResult.OK set in the designer, so closing here returns OK to a caller
        /// using ShowDialog.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSelectChucVu_Click(object sender, EventArgs e)
        {
            // The picker may have added new rows, so the combo is reloaded before the returned
            // SelectedID is selected. Otherwise the new ID would not be among its items.
            frmThongTinChungList f = new frmThongTinChungList(FormType.Select, new ucChucVuList());
            if (f.ShowDialog() == DialogResult.OK)
            {
                LoadInitChucVu();
                cboChucVu.SelectedValue = f.SelectedID;
            }
        }

        private void btnSelectPhongBan_Click(object sender, EventArgs e)
        {
            frmThongTinChungList f = new frmThongTinChungList(FormType.Select, new ucPhongBanList());
            if (f.ShowDialog() == DialogResult.OK)
            {
                LoadInitPhongBan();
                cboPhongBan.SelectedValue = f.SelectedID;
            }
        }

        private void btnSelectLoaiLH_Click(object sender, EventArgs e)
        {
            frmThongTinChungList f = new frmThongTinChungList(FormType.Select, new ucLoaiLienHeList());
            if (f.ShowDialog() == DialogResult.OK)
            {
                LoadInitLoaiLienHe();
                cboLoaiLH.SelectedValue = f.SelectedID;
            }
        }
    }
}
