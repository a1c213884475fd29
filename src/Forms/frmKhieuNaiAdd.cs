/*
 * Dialog form that creates or edits a KhieuNai record through the service returned by
 * Cache.GetWebService(), passing Cache.UserName and Cache.Password on each call. On Load it
 * registers the required controls, fills the three combo boxes from the service, then either
 * copies the entity's fields into the controls or resets them for a new record. Save copies the
 * control values back into the entity, creating one when none exists, and sends it to
 * KhieuNai_Save. Changing the customer in ucKhachHang1 reloads the contact list, and the two
 * select buttons open a list dialog and reselect the returned ID.
 */
using System;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.Controls;


namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class frmKhieuNaiAdd :Form, IFensatroFormAdd
    {
        /// <summary>
        /// Null means a new record; Load picks add or edit mode from it, Save creates it when null,
        /// and the log button needs it.
        /// </summary>
        private KhieuNai entity;
        private FormTheme formTheme1;
        private Security security1;
        private Button btnCancel;
        private Button btnOK;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Label lblTChucVu;
        private Label lblTPhongBan;
        private Button btnSelectTinhTrangCV;
        private ComboBox cboTinhTrangKhieuNai;
        private Button btnSelectLoaiCV;
        private ComboBox cboLoaiCV;
        private ucKhachHang ucKhachHang1;
        private RichTextBox txtNoiDung;
        private Label label11;
        private ucRecordSecurity ucRecordSecurity1;
        private Button btnLogInformation;
        private ComboBox cboNguoiLienHe;
        private Label label1;
        private DateTimePicker datNgayTiepNhan;
        private Label label2;
        private RichTextBox txtNoiDungXuLy;
        private Label label3;
        private TextBox txtNguoXuLy;
        private Label label4;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only takes effect if set before the form loads, because Load reads entity once to choose
        /// between LoadInformation and Reset.
        /// </summary>
        public KhieuNai Entity
        {
            get { return entity; }
            set { entity = value; }
        }
        
        public frmKhieuNaiAdd()
        {
            InitializeComponent();
        }

        public frmKhieuNaiAdd(KhieuNai entity)
        {
            InitializeComponent();
            this.entity = entity;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKhieuNaiAdd));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtNguoXuLy = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNoiDungXuLy = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.datNgayTiepNhan = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNguoiLienHe = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNoiDung = new System.Windows.Forms.RichTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ucKhachHang1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang();
            this.btnSelectTinhTrangCV = new System.Windows.Forms.Button();
            this.cboTinhTrangKhieuNai = new System.Windows.Forms.ComboBox();
            this.btnSelectLoaiCV = new System.Windows.Forms.Button();
            this.cboLoaiCV = new System.Windows.Forms.ComboBox();
            this.lblTPhongBan = new System.Windows.Forms.Label();
            this.lblTChucVu = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.ucRecordSecurity1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity();
            this.btnLogInformation = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(2, 1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(681, 314);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtNguoXuLy);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.txtNoiDungXuLy);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.datNgayTiepNhan);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.cboNguoiLienHe);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.txtNoiDung);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.ucKhachHang1);
            this.tabPage1.Controls.Add(this.btnSelectTinhTrangCV);
            this.tabPage1.Controls.Add(this.cboTinhTrangKhieuNai);
            this.tabPage1.Controls.Add(this.btnSelectLoaiCV);
            this.tabPage1.Controls.Add(this.cboLoaiCV);
            this.tabPage1.Controls.Add(this.lblTPhongBan);
            this.tabPage1.Controls.Add(this.lblTChucVu);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(673, 288);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Thông Tin Chung";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtNguoXuLy
            // 
            this.txtNguoXuLy.Location = new System.Drawing.Point(107, 263);
            this.txtNguoXuLy.Name = "txtNguoXuLy";
            this.txtNguoXuLy.Size = new System.Drawing.Size(166, 20);
            this.txtNguoXuLy.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 266);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 13);
            this.label4.TabIndex = 54;
            this.label4.Text = "Người Xử Lý";
            // 
            // txtNoiDungXuLy
            // 
            this.txtNoiDungXuLy.Location = new System.Drawing.Point(394, 130);
            this.txtNoiDungXuLy.Name = "txtNoiDungXuLy";
            this.txtNoiDungXuLy.Size = new System.Drawing.Size(272, 129);
            this.txtNoiDungXuLy.TabIndex = 7;
            this.txtNoiDungXuLy.Text = "";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(336, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 29);
            this.label3.TabIndex = 53;
            this.label3.Text = "Nội Dung Xử Lý";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // datNgayTiepNhan
            // 
            this.datNgayTiepNhan.Location = new System.Drawing.Point(107, 182);
            this.datNgayTiepNhan.Name = "datNgayTiepNhan";
            this.datNgayTiepNhan.Size = new System.Drawing.Size(165, 20);
            this.datNgayTiepNhan.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 187);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 13);
            this.label2.TabIndex = 50;
            this.label2.Text = "Ngày Tiếp Nhận";
            // 
            // cboNguoiLienHe
            // 
            this.cboNguoiLienHe.FormattingEnabled = true;
            this.cboNguoiLienHe.Location = new System.Drawing.Point(107, 154);
            this.cboNguoiLienHe.Name = "cboNguoiLienHe";
            this.cboNguoiLienHe.Size = new System.Drawing.Size(166, 21);
            this.cboNguoiLienHe.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 157);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 49;
            this.label1.Text = "Người Liên Hệ";
            // 
            // txtNoiDung
            // 
            this.txtNoiDung.Location = new System.Drawing.Point(394, 15);
            this.txtNoiDung.Name = "txtNoiDung";
            this.txtNoiDung.Size = new System.Drawing.Size(272, 97);
            this.txtNoiDung.TabIndex = 6;
            this.txtNoiDung.Text = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(336, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(52, 13);
            this.label11.TabIndex = 46;
            this.label11.Text = "Nội Dung";
            // 
            // ucKhachHang1
            // 
            this.ucKhachHang1.ID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucKhachHang1.LeftMargin = 100;
            this.ucKhachHang1.Location = new System.Drawing.Point(6, 5);
            this.ucKhachHang1.MaKH = "";
            this.ucKhachHang1.Name = "ucKhachHang1";
            this.ucKhachHang1.Size = new System.Drawing.Size(312, 143);
            this.ucKhachHang1.TabIndex = 0;
            this.ucKhachHang1.ValueChangeEvent += new GALRIVAN.Fensatro.DraneTo.Controls.ValueChange(this.ucKhachHang1_ValueChangeEvent);
            // 
            // btnSelectTinhTrangCV
            // 
            this.btnSelectTinhTrangCV.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectTinhTrangCV.Image")));
            this.btnSelectTinhTrangCV.Location = new System.Drawing.Point(279, 237);
            this.btnSelectTinhTrangCV.Name = "btnSelectTinhTrangCV";
            this.btnSelectTinhTrangCV.Size = new System.Drawing.Size(32, 23);
            this.btnSelectTinhTrangCV.TabIndex = 7;
            this.btnSelectTinhTrangCV.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectTinhTrangCV.UseVisualStyleBackColor = true;
            this.btnSelectTinhTrangCV.Click += new System.EventHandler(this.btnSelectTinhTrang_Click);
            // 
            // cboTinhTrangKhieuNai
            // 
            this.cboTinhTrangKhieuNai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTinhTrangKhieuNai.FormattingEnabled = true;
            this.cboTinhTrangKhieuNai.Location = new System.Drawing.Point(107, 238);
            this.cboTinhTrangKhieuNai.Name = "cboTinhTrangKhieuNai";
            this.cboTinhTrangKhieuNai.Size = new System.Drawing.Size(166, 21);
            this.cboTinhTrangKhieuNai.TabIndex = 4;
            // 
            // btnSelectLoaiCV
            // 
            this.btnSelectLoaiCV.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectLoaiCV.Image")));
            this.btnSelectLoaiCV.Location = new System.Drawing.Point(278, 210);
            this.btnSelectLoaiCV.Name = "btnSelectLoaiCV";
            this.btnSelectLoaiCV.Size = new System.Drawing.Size(32, 23);
            this.btnSelectLoaiCV.TabIndex = 5;
            this.btnSelectLoaiCV.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectLoaiCV.UseVisualStyleBackColor = true;
            this.btnSelectLoaiCV.Click += new System.EventHandler(this.btnSelectLoaiDV_Click);
            // 
            // cboLoaiCV
            // 
            this.cboLoaiCV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiCV.FormattingEnabled = true;
            this.cboLoaiCV.Location = new System.Drawing.Point(106, 211);
            this.cboLoaiCV.Name = "cboLoaiCV";
            this.cboLoaiCV.Size = new System.Drawing.Size(166, 21);
            this.cboLoaiCV.TabIndex = 3;
            // 
            // lblTPhongBan
            // 
            this.lblTPhongBan.AutoSize = true;
            this.lblTPhongBan.Location = new System.Drawing.Point(14, 242);
            this.lblTPhongBan.Name = "lblTPhongBan";
            this.lblTPhongBan.Size = new System.Drawing.Size(59, 13);
            this.lblTPhongBan.TabIndex = 30;
            this.lblTPhongBan.Text = "Tình Trạng";
            // 
            // lblTChucVu
            // 
            this.lblTChucVu.AutoSize = true;
            this.lblTChucVu.Location = new System.Drawing.Point(13, 214);
            this.lblTChucVu.Name = "lblTChucVu";
            this.lblTChucVu.Size = new System.Drawing.Size(79, 13);
            this.lblTChucVu.TabIndex = 6;
            this.lblTChucVu.Text = "Loại Công Việc";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(527, 321);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Lưu";
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(608, 321);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Bỏ Qua";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = true;
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.View;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsExportExcel = false;
            this.formTheme1.IsExtendDataGridColumns = true;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // ucRecordSecurity1
            // 
            this.ucRecordSecurity1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ucRecordSecurity1.Entity = null;
            this.ucRecordSecurity1.Location = new System.Drawing.Point(460, 321);
            this.ucRecordSecurity1.Name = "ucRecordSecurity1";
            this.ucRecordSecurity1.Size = new System.Drawing.Size(61, 22);
            this.ucRecordSecurity1.TabIndex = 5;
            // 
            // btnLogInformation
            // 
            this.btnLogInformation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogInformation.Image = ((System.Drawing.Image)(resources.GetObject("btnLogInformation.Image")));
            this.btnLogInformation.Location = new System.Drawing.Point(6, 320);
            this.btnLogInformation.Name = "btnLogInformation";
            this.btnLogInformation.Size = new System.Drawing.Size(75, 23);
            this.btnLogInformation.TabIndex = 6;
            this.btnLogInformation.Text = "Xem Log";
            this.btnLogInformation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLogInformation.UseVisualStyleBackColor = true;
            this.btnLogInformation.Click += new System.EventHandler(this.btnLogInformation_Click);
            // 
            // frmKhieuNaiAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(684, 346);
            this.ControlBox = false;
            this.Controls.Add(this.ucRecordSecurity1);
            this.Controls.Add(this.btnLogInformation);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmKhieuNaiAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "KhieuNaiAdd";
            this.Load += new System.EventHandler(this.frmKhieuNaiAdd_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmKhieuNaiAdd_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Tải dữ liệu cho control cboNguoiLienHe
        /// </summary>
        private void LoadInitNguoiLienHe()
        {
            // Contacts are filtered by the customer currently in ucKhachHang1. Display and value
            // are both TitleHoTen, so the combo is read and written through its Text, as
            // LoadInformation and Save do.
            var dts = Cache.GetWebService().NguoiLienHe_SelectCondition(ucKhachHang1.ID, Cache.UserName, Cache.Password);
            Common.BindComboBox(cboNguoiLienHe, dts.Tables[0], "TitleHoTen", "TitleHoTen");
        }

        /// <summary>
        /// Tải dữ liệu cho control cboLoaiDV
        /// </summary>
        private void LoadInitLoaiDV()
        {
            // The "1=1" condition selects every row, ordered by name; the value member is
            // IDLoaiDV, so SelectedValue holds the ID that LoadInformation sets and Save parses.
            var dts = Cache.GetWebService().LoaiDV_SelectDynamic("1=1", "TenLoaiDV asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiCV, dts.Tables[0], "TenLoaiDV", "IDLoaiDV");
        }

        /// <summary>
        /// Tải dữ liệu cho control cboTinhTrangKhieuNai
        /// </summary>
        private void LoadInitTinhTrangKhieuNai()
        {
            var dts = Cache.GetWebService().TinhTrangKhieuNai_SelectDynamic("1=1", "TenTinhTrangKhieuNai asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboTinhTrangKhieuNai, dts.Tables[0], "TenTinhTrangKhieuNai", "IDTinhTrangKhieuNai");
        }

        /// <summary>
        /// Tải dữ liệu cho các điều khiển khi form load
        /// </summary>
        private void LoadInitRequiredControls()
        {
            // Only these five controls go into formTheme1's required list; the date picker and the
            // two handling fields are optional.
            formTheme1.RequireField.RequiredControls.AddRange(new Control[] { ucKhachHang1, cboNguoiLienHe, cboLoaiCV, cboTinhTrangKhieuNai,txtNoiDung });
        }

        #region IFormAdd Members
        
        private FormType formType = FormType.Add;
        /// <summary>
        /// Kiểu form
        /// </summary>
        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                // The OK button shows only in Add mode; for example, setting FormType.View leaves
                // only Cancel.
                this.btnOK.Visible = (value == FormType.Add);
            }
        }
       
        /// <summary>
        /// Xử lý trả về khi sự kiện Save có lỗi
        /// </summary>
        public void OnSavingError(object ex)
        {
        }

        /// <summary>
        /// Tải dữ liệu cho các điều khiển khi form được Loading
        /// </summary>
        public void LoadInit()
        {
            // Must run before LoadInformation or Reset, since their SelectedValue assignments need
            // the combo boxes to be bound already.
            LoadInitRequiredControls();
            LoadInitNguoiLienHe();
            LoadInitLoaiDV();
            LoadInitTinhTrangKhieuNai();
        }

        /// <summary>
        /// Tải dữ liệu vào form hiêu chỉnh
        /// </summary>
        public void LoadInformation()
        {
            // The customer is set before the contact text, which is written as plain text and not
            // as a bound value.
            ucKhachHang1.ID = entity.IDKhachHang;
            cboNguoiLienHe.Text = entity.NguoiLienHe;
            datNgayTiepNhan.Value = entity.NgayTiepNhan;
            cboLoaiCV.SelectedValue = entity.IDLoaiDV;
            cboTinhTrangKhieuNai.SelectedValue = entity.IDTinhTrang;
            txtNoiDung.Text = entity.NoiDung;
            txtNoiDungXuLy.Text = entity.NoiDungXuLy;
            txtNguoXuLy.Text = entity.NguoiXuLy;
            // Hands the entity to ucRecordSecurity1, whose SecurityLevel Save reads back.
            ucRecordSecurity1.Entity = entity;
        }

        /// <summary>
        /// Lưu lại thông tin đã chỉnh sửa
        /// </summary>
        public void Save()
        {
            // ShowNormal is reached only when KhieuNai_Save returns without throwing.
            formTheme1.ShowBusy();
            CheckValidData();            
            // IDNguoiThucHien is stamped with the current user only when the record is new, so an
            // edit keeps the value already stored on the entity.
            if (entity == null)
            {
                entity = new KhieuNai();
                entity.IDNguoiThucHien = Cache.IDUser;
            }
            entity.IDKhachHang = ucKhachHang1.ID;
            entity.NguoiLienHe = cboNguoiLienHe.Text.Trim();
            entity.NgayTiepNhan = datNgayTiepNhan.Value;            
            entity.IDLoaiDV = Common.ParseGuid(cboLoaiCV.SelectedValue);
            entity.IDTinhTrang = Common.ParseGuid(cboTinhTrangKhieuNai.SelectedValue);
            entity.NguoiXuLy = txtNguoXuLy.Text.Trim();
            entity.NoiDung = txtNoiDung.Text.Trim();
            entity.NoiDungXuLy = txtNoiDungXuLy.Text.Trim();
            entity.RecordSecurityLevel = ucRecordSecurity1.SecurityLevel;
           
            // The whole entity, new or existing, goes to one save call; the service decides
            // between insert and update.
            Cache.GetWebService().KhieuNai_Save(entity, Cache.UserName, Cache.Password);
            formTheme1.ShowNormal();
        }

        /// <summary>
        /// Hủy thao tác xử lý
        /// </summary>
        public void Cancel()
        {            
        }

        /// <summary>
        /// Reset về giá trị mặc định
        /// </summary>
        public void Reset()
        {
            // Clears every input and sets the date to now; used for new records on Load.
            ucKhachHang1.ID = Guid.Empty;
            cboNguoiLienHe.Text = "";
            datNgayTiepNhan.Value = DateTime.Now;            
            cboLoaiCV.SelectedValue = Guid.Empty;
            cboTinhTrangKhieuNai.SelectedValue = Guid.Empty;
            txtNoiDung.Text = "";
            txtNoiDungXuLy.Text = "";
            txtNguoXuLy.Text = "";
            ucRecordSecurity1.Reset();
        }

        /// <summary>
        /// Hàm kiểm tra tính toàn vẹn của dữ liệu trước khi lưu
        /// </summary>
        public void CheckValidData()
        {
        }
        #endregion

        #region IFormManage Members

        /// <summary>
        /// Phương thức hiển thị thông tin mặc định về entity (Dùng để log trong hệ thống)
        /// </summary>
        public WebService.Entity GeneralEntity
        {
            get { return entity; }
        }

        #endregion

       

        private void frmKhieuNaiAdd_FormClosing(object sender, FormClosingEventArgs e)
        {
           
        }

        private void frmKhieuNaiAdd_Load(object sender, EventArgs e)
        {
            LoadInit();

            if (entity != null) /*entity khác null nghĩa là được chuyển từ form khác sang dưới dạng để hiệu chỉnh*/
            {
                this.Text = "Hiệu Chỉnh Khiếu Nại";
                this.LoadInformation();
            }
            else
            {
                this.Text = "Thêm Mới Khiếu Nại";
                this.Reset();
            }
        }

        /// <summary>
        /// The designer gives this button DialogResult.OK, so closing here returns OK to whoever
        /// showed the form.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSelectLoaiDV_Click(object sender, EventArgs e)
        {
            // Opens the shared list dialog in List mode with the LoaiDV list control; the user may
            // add items there, which is why the combo is reloaded on OK.
            frmThongTinChungList frmLoaiCV = new frmThongTinChungList(FormType.List, new ucLoaiDVList());
            if (frmLoaiCV.ShowDialog() == DialogResult.OK)
            {
                // Reloading first makes sure a newly added ID exists in the data source before it
                // is selected.
                LoadInitLoaiDV();
                cboLoaiCV.SelectedValue = frmLoaiCV.SelectedID;
            }
        }

        private void btnSelectTinhTrang_Click(object sender, EventArgs e)
        {
            // Same pattern as btnSelectLoaiDV_Click, for the status list.
            frmThongTinChungList frmTinhTrangKhieuNai = new frmThongTinChungList(FormType.List, new ucTinhTrangKhieuNaiList());
            if (frmTinhTrangKhieuNai.ShowDialog() == DialogResult.OK)
            {
                LoadInitTinhTrangKhieuNai();
                cboTinhTrangKhieuNai.SelectedValue = frmTinhTrangKhieuNai.SelectedID;
            }
        }
        

        private void btnLogInformation_Click(object sender, EventArgs e)
        {
            // The log is looked up by entity Id and type name, so a form still adding an unsaved
            // record shows nothing.
            if (entity == null)
                return;
            frmLogInformation frmLog=new frmLogInformation(entity.Id,typeof(KhieuNai).Name);
            frmLog.ShowDialog();
        }

        private void ucKhachHang1_ValueChangeEvent(object sender)
        {
            // The contact list depends on the chosen customer, so it is refetched whenever
            // ucKhachHang1 reports a change.
            LoadInitNguoiLienHe();
        }
    }
}
