namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmCongViecAdd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCongViecAdd));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtNoiDung = new System.Windows.Forms.RichTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.numTienDo = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btnSelectCongViecMe = new System.Windows.Forms.Button();
            this.cboCongViecMe = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnSelectNguoiThucHien = new System.Windows.Forms.Button();
            this.cboNguoiThucHien = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cboMucUuTien = new System.Windows.Forms.ComboBox();
            this.datNgayHetHan = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.datNgayKetThuc = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.datNgayBatDau = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtChuDe = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGhiChu = new System.Windows.Forms.RichTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ucKhachHang1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang();
            this.btnSelectTinhTrangCV = new System.Windows.Forms.Button();
            this.cboTinhTrangCV = new System.Windows.Forms.ComboBox();
            this.btnSelectLoaiCV = new System.Windows.Forms.Button();
            this.cboLoaiCV = new System.Windows.Forms.ComboBox();
            this.lblTPhongBan = new System.Windows.Forms.Label();
            this.lblTChucVu = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnLogInformation = new System.Windows.Forms.Button();
            this.ucRecordSecurity1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity();
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.btnSelectNguoiGiao = new System.Windows.Forms.Button();
            this.cboNguoiGiao = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTienDo)).BeginInit();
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
            this.tabControl1.Size = new System.Drawing.Size(683, 383);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnSelectNguoiGiao);
            this.tabPage1.Controls.Add(this.cboNguoiGiao);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.txtNoiDung);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.numTienDo);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.btnSelectCongViecMe);
            this.tabPage1.Controls.Add(this.cboCongViecMe);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.btnSelectNguoiThucHien);
            this.tabPage1.Controls.Add(this.cboNguoiThucHien);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.cboMucUuTien);
            this.tabPage1.Controls.Add(this.datNgayHetHan);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.datNgayKetThuc);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.datNgayBatDau);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.txtChuDe);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.txtGhiChu);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.ucKhachHang1);
            this.tabPage1.Controls.Add(this.btnSelectTinhTrangCV);
            this.tabPage1.Controls.Add(this.cboTinhTrangCV);
            this.tabPage1.Controls.Add(this.btnSelectLoaiCV);
            this.tabPage1.Controls.Add(this.cboLoaiCV);
            this.tabPage1.Controls.Add(this.lblTPhongBan);
            this.tabPage1.Controls.Add(this.lblTChucVu);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(675, 357);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Thông Tin Chung";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtNoiDung
            // 
            this.txtNoiDung.Location = new System.Drawing.Point(109, 37);
            this.txtNoiDung.Name = "txtNoiDung";
            this.txtNoiDung.Size = new System.Drawing.Size(243, 130);
            this.txtNoiDung.TabIndex = 1;
            this.txtNoiDung.Text = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(517, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 13);
            this.label10.TabIndex = 66;
            this.label10.Text = "%";
            // 
            // numTienDo
            // 
            this.numTienDo.Location = new System.Drawing.Point(465, 88);
            this.numTienDo.Name = "numTienDo";
            this.numTienDo.Size = new System.Drawing.Size(52, 20);
            this.numTienDo.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(367, 91);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(45, 13);
            this.label9.TabIndex = 64;
            this.label9.Text = "Tiến Độ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 13);
            this.label8.TabIndex = 63;
            this.label8.Text = "Nội Dung";
            // 
            // btnSelectCongViecMe
            // 
            this.btnSelectCongViecMe.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectCongViecMe.Image")));
            this.btnSelectCongViecMe.Location = new System.Drawing.Point(636, 109);
            this.btnSelectCongViecMe.Name = "btnSelectCongViecMe";
            this.btnSelectCongViecMe.Size = new System.Drawing.Size(32, 23);
            this.btnSelectCongViecMe.TabIndex = 10;
            this.btnSelectCongViecMe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectCongViecMe.UseVisualStyleBackColor = true;
            this.btnSelectCongViecMe.Click += new System.EventHandler(this.btnSelectCongViecMe_Click);
            // 
            // cboCongViecMe
            // 
            this.cboCongViecMe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCongViecMe.FormattingEnabled = true;
            this.cboCongViecMe.Location = new System.Drawing.Point(464, 111);
            this.cboCongViecMe.Name = "cboCongViecMe";
            this.cboCongViecMe.Size = new System.Drawing.Size(167, 21);
            this.cboCongViecMe.TabIndex = 9;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(367, 114);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 13);
            this.label7.TabIndex = 61;
            this.label7.Text = "Công Việc Mẹ";
            // 
            // btnSelectNguoiThucHien
            // 
            this.btnSelectNguoiThucHien.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectNguoiThucHien.Image")));
            this.btnSelectNguoiThucHien.Location = new System.Drawing.Point(636, 34);
            this.btnSelectNguoiThucHien.Name = "btnSelectNguoiThucHien";
            this.btnSelectNguoiThucHien.Size = new System.Drawing.Size(32, 23);
            this.btnSelectNguoiThucHien.TabIndex = 6;
            this.btnSelectNguoiThucHien.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectNguoiThucHien.UseVisualStyleBackColor = true;
            this.btnSelectNguoiThucHien.Click += new System.EventHandler(this.btnSelectNguoiThucHien_Click);
            // 
            // cboNguoiThucHien
            // 
            this.cboNguoiThucHien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNguoiThucHien.FormattingEnabled = true;
            this.cboNguoiThucHien.Location = new System.Drawing.Point(463, 36);
            this.cboNguoiThucHien.Name = "cboNguoiThucHien";
            this.cboNguoiThucHien.Size = new System.Drawing.Size(167, 21);
            this.cboNguoiThucHien.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(367, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 13);
            this.label6.TabIndex = 58;
            this.label6.Text = "Người Thực Hiện";
            // 
            // cboMucUuTien
            // 
            this.cboMucUuTien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMucUuTien.FormattingEnabled = true;
            this.cboMucUuTien.Location = new System.Drawing.Point(463, 61);
            this.cboMucUuTien.Name = "cboMucUuTien";
            this.cboMucUuTien.Size = new System.Drawing.Size(69, 21);
            this.cboMucUuTien.TabIndex = 7;
            // 
            // datNgayHetHan
            // 
            this.datNgayHetHan.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayHetHan.Location = new System.Drawing.Point(464, 246);
            this.datNgayHetHan.Name = "datNgayHetHan";
            this.datNgayHetHan.ShowCheckBox = true;
            this.datNgayHetHan.Size = new System.Drawing.Size(100, 20);
            this.datNgayHetHan.TabIndex = 17;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(367, 251);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 13);
            this.label5.TabIndex = 55;
            this.label5.Text = "Ngày Hết Hạn";
            // 
            // datNgayKetThuc
            // 
            this.datNgayKetThuc.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayKetThuc.Location = new System.Drawing.Point(464, 220);
            this.datNgayKetThuc.Name = "datNgayKetThuc";
            this.datNgayKetThuc.ShowCheckBox = true;
            this.datNgayKetThuc.Size = new System.Drawing.Size(100, 20);
            this.datNgayKetThuc.TabIndex = 16;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(367, 225);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 13);
            this.label4.TabIndex = 53;
            this.label4.Text = "Ngày Hoàn Thành";
            // 
            // datNgayBatDau
            // 
            this.datNgayBatDau.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayBatDau.Location = new System.Drawing.Point(464, 194);
            this.datNgayBatDau.Name = "datNgayBatDau";
            this.datNgayBatDau.Size = new System.Drawing.Size(100, 20);
            this.datNgayBatDau.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(367, 199);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(74, 13);
            this.label3.TabIndex = 51;
            this.label3.Text = "Ngày Bắt Đầu";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(366, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 49;
            this.label2.Text = "Mức Ưu Tiên";
            // 
            // txtChuDe
            // 
            this.txtChuDe.Location = new System.Drawing.Point(109, 11);
            this.txtChuDe.Name = "txtChuDe";
            this.txtChuDe.Size = new System.Drawing.Size(243, 20);
            this.txtChuDe.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 47;
            this.label1.Text = "Chủ Đề";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(464, 272);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(203, 70);
            this.txtGhiChu.TabIndex = 18;
            this.txtGhiChu.Text = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(367, 273);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(45, 13);
            this.label11.TabIndex = 46;
            this.label11.Text = "Ghi Chú";
            // 
            // ucKhachHang1
            // 
            this.ucKhachHang1.ID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucKhachHang1.LeftMargin = 100;
            this.ucKhachHang1.Location = new System.Drawing.Point(6, 173);
            this.ucKhachHang1.MaKH = "";
            this.ucKhachHang1.Name = "ucKhachHang1";
            this.ucKhachHang1.Size = new System.Drawing.Size(343, 143);
            this.ucKhachHang1.TabIndex = 2;
            // 
            // btnSelectTinhTrangCV
            // 
            this.btnSelectTinhTrangCV.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectTinhTrangCV.Image")));
            this.btnSelectTinhTrangCV.Location = new System.Drawing.Point(637, 162);
            this.btnSelectTinhTrangCV.Name = "btnSelectTinhTrangCV";
            this.btnSelectTinhTrangCV.Size = new System.Drawing.Size(32, 23);
            this.btnSelectTinhTrangCV.TabIndex = 14;
            this.btnSelectTinhTrangCV.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectTinhTrangCV.UseVisualStyleBackColor = true;
            this.btnSelectTinhTrangCV.Click += new System.EventHandler(this.btnSelectTinhTrangCV_Click);
            // 
            // cboTinhTrangCV
            // 
            this.cboTinhTrangCV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTinhTrangCV.FormattingEnabled = true;
            this.cboTinhTrangCV.Location = new System.Drawing.Point(465, 165);
            this.cboTinhTrangCV.Name = "cboTinhTrangCV";
            this.cboTinhTrangCV.Size = new System.Drawing.Size(166, 21);
            this.cboTinhTrangCV.TabIndex = 13;
            // 
            // btnSelectLoaiCV
            // 
            this.btnSelectLoaiCV.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectLoaiCV.Image")));
            this.btnSelectLoaiCV.Location = new System.Drawing.Point(636, 135);
            this.btnSelectLoaiCV.Name = "btnSelectLoaiCV";
            this.btnSelectLoaiCV.Size = new System.Drawing.Size(32, 23);
            this.btnSelectLoaiCV.TabIndex = 12;
            this.btnSelectLoaiCV.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectLoaiCV.UseVisualStyleBackColor = true;
            this.btnSelectLoaiCV.Click += new System.EventHandler(this.btnSelectLoaiCV_Click);
            // 
            // cboLoaiCV
            // 
            this.cboLoaiCV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiCV.FormattingEnabled = true;
            this.cboLoaiCV.Location = new System.Drawing.Point(464, 138);
            this.cboLoaiCV.Name = "cboLoaiCV";
            this.cboLoaiCV.Size = new System.Drawing.Size(166, 21);
            this.cboLoaiCV.TabIndex = 11;
            // 
            // lblTPhongBan
            // 
            this.lblTPhongBan.AutoSize = true;
            this.lblTPhongBan.Location = new System.Drawing.Point(367, 170);
            this.lblTPhongBan.Name = "lblTPhongBan";
            this.lblTPhongBan.Size = new System.Drawing.Size(59, 13);
            this.lblTPhongBan.TabIndex = 30;
            this.lblTPhongBan.Text = "Tình Trạng";
            // 
            // lblTChucVu
            // 
            this.lblTChucVu.AutoSize = true;
            this.lblTChucVu.Location = new System.Drawing.Point(366, 142);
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
            this.btnOK.Location = new System.Drawing.Point(529, 390);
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
            this.btnCancel.Location = new System.Drawing.Point(610, 390);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Bỏ Qua";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnLogInformation
            // 
            this.btnLogInformation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogInformation.Image = ((System.Drawing.Image)(resources.GetObject("btnLogInformation.Image")));
            this.btnLogInformation.Location = new System.Drawing.Point(7, 390);
            this.btnLogInformation.Name = "btnLogInformation";
            this.btnLogInformation.Size = new System.Drawing.Size(75, 23);
            this.btnLogInformation.TabIndex = 6;
            this.btnLogInformation.Text = "Xem Log";
            this.btnLogInformation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLogInformation.UseVisualStyleBackColor = true;
            this.btnLogInformation.Click += new System.EventHandler(this.btnLogInformation_Click);
            // 
            // ucRecordSecurity1
            // 
            this.ucRecordSecurity1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ucRecordSecurity1.Entity = null;
            this.ucRecordSecurity1.Location = new System.Drawing.Point(462, 391);
            this.ucRecordSecurity1.Name = "ucRecordSecurity1";
            this.ucRecordSecurity1.Size = new System.Drawing.Size(61, 22);
            this.ucRecordSecurity1.TabIndex = 5;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = true;
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.Add;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsExportExcel = false;
            this.formTheme1.IsExtendDataGridColumns = true;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // btnSelectNguoiGiao
            // 
            this.btnSelectNguoiGiao.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectNguoiGiao.Image")));
            this.btnSelectNguoiGiao.Location = new System.Drawing.Point(635, 9);
            this.btnSelectNguoiGiao.Name = "btnSelectNguoiGiao";
            this.btnSelectNguoiGiao.Size = new System.Drawing.Size(32, 23);
            this.btnSelectNguoiGiao.TabIndex = 4;
            this.btnSelectNguoiGiao.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectNguoiGiao.UseVisualStyleBackColor = true;
            // 
            // cboNguoiGiao
            // 
            this.cboNguoiGiao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNguoiGiao.FormattingEnabled = true;
            this.cboNguoiGiao.Location = new System.Drawing.Point(463, 11);
            this.cboNguoiGiao.Name = "cboNguoiGiao";
            this.cboNguoiGiao.Size = new System.Drawing.Size(167, 21);
            this.cboNguoiGiao.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(366, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 13);
            this.label12.TabIndex = 69;
            this.label12.Text = "Người Giao";
            // 
            // frmCongViecAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(686, 415);
            this.ControlBox = false;
            this.Controls.Add(this.ucRecordSecurity1);
            this.Controls.Add(this.btnLogInformation);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCongViecAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CongViecAdd";
            this.Load += new System.EventHandler(this.frmCongViecAdd_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCongViecAdd_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTienDo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label lblTChucVu;
        private System.Windows.Forms.Label lblTPhongBan;
        private System.Windows.Forms.Button btnSelectTinhTrangCV;
        private System.Windows.Forms.ComboBox cboTinhTrangCV;
        private System.Windows.Forms.Button btnSelectLoaiCV;
        private System.Windows.Forms.ComboBox cboLoaiCV;
        private Controls.ucKhachHang ucKhachHang1;
        private System.Windows.Forms.RichTextBox txtGhiChu;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtChuDe;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker datNgayHetHan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker datNgayKetThuc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker datNgayBatDau;
        private System.Windows.Forms.Label label3;
        private Controls.ucRecordSecurity ucRecordSecurity1;
        private System.Windows.Forms.Button btnLogInformation;
        private System.Windows.Forms.ComboBox cboMucUuTien;
        private System.Windows.Forms.Button btnSelectNguoiThucHien;
        private System.Windows.Forms.ComboBox cboNguoiThucHien;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnSelectCongViecMe;
        private System.Windows.Forms.ComboBox cboCongViecMe;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown numTienDo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox txtNoiDung;
        private System.Windows.Forms.Button btnSelectNguoiGiao;
        private System.Windows.Forms.ComboBox cboNguoiGiao;
        private System.Windows.Forms.Label label12;

    }
}
