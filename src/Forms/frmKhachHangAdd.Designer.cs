namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmKhachHangAdd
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKhachHangAdd));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtSLNhanVien = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.txtDoanhThuNam = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.lblTDoanhThuNam = new System.Windows.Forms.Label();
            this.lblTSoLuongNV = new System.Windows.Forms.Label();
            this.txtWebsite = new System.Windows.Forms.TextBox();
            this.lblTWebsite = new System.Windows.Forms.Label();
            this.txtFax = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.txtDienThoai = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblTEmail = new System.Windows.Forms.Label();
            this.lblTFax = new System.Windows.Forms.Label();
            this.lblTDienThoai = new System.Windows.Forms.Label();
            this.txtNganHang = new System.Windows.Forms.TextBox();
            this.txtChuQuan = new System.Windows.Forms.TextBox();
            this.lblTChuQuan = new System.Windows.Forms.Label();
            this.btnSelectPhanLoai1 = new System.Windows.Forms.Button();
            this.cboPhanLoai1 = new System.Windows.Forms.ComboBox();
            this.lblTPhanLoai1 = new System.Windows.Forms.Label();
            this.btnSelectPhanLoai2 = new System.Windows.Forms.Button();
            this.cboPhanLoai2 = new System.Windows.Forms.ComboBox();
            this.lblTPhanLoai2 = new System.Windows.Forms.Label();
            this.btnSelectLoaiKH = new System.Windows.Forms.Button();
            this.txtGhiChu = new System.Windows.Forms.TextBox();
            this.lblTGhiChu = new System.Windows.Forms.Label();
            this.txtSoDK = new System.Windows.Forms.TextBox();
            this.lblTSoDK = new System.Windows.Forms.Label();
            this.txtSTK = new System.Windows.Forms.TextBox();
            this.lblTSTK = new System.Windows.Forms.Label();
            this.txtMST = new System.Windows.Forms.TextBox();
            this.lblTMST = new System.Windows.Forms.Label();
            this.ucDiaChiHD = new GALRIVAN.Fensatro.DraneTo.Controls.ucDiaChi();
            this.ucDiaChi = new GALRIVAN.Fensatro.DraneTo.Controls.ucDiaChi();
            this.txtTenGDQuocTe = new System.Windows.Forms.TextBox();
            this.lblTTenGDQuocTe = new System.Windows.Forms.Label();
            this.txtTenKH = new System.Windows.Forms.TextBox();
            this.lblTTenKH = new System.Windows.Forms.Label();
            this.txtMaKH = new System.Windows.Forms.TextBox();
            this.lblTMaKH = new System.Windows.Forms.Label();
            this.cboLoaiKH = new System.Windows.Forms.ComboBox();
            this.lblTLoaiKH = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ucNguoiLienHeList1 = new GALRIVAN.Fensatro.DraneTo.Forms.ucNguoiLienHeList();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnTrangKe = new System.Windows.Forms.Button();
            this.btnHopDong = new System.Windows.Forms.Button();
            this.btnHopDongAdd = new System.Windows.Forms.Button();
            this.ctmHopDongAdd = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnMMSIAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.btnIMNAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.btnVT02Add = new System.Windows.Forms.ToolStripMenuItem();
            this.btnVTHangHaiAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.btnKyThuatAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.btnKhacAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.btnLogInformation = new System.Windows.Forms.Button();
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.ucRecordSecurity1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.ctmHopDongAdd.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(2, 1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(748, 426);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtSLNhanVien);
            this.tabPage1.Controls.Add(this.txtDoanhThuNam);
            this.tabPage1.Controls.Add(this.lblTDoanhThuNam);
            this.tabPage1.Controls.Add(this.lblTSoLuongNV);
            this.tabPage1.Controls.Add(this.txtWebsite);
            this.tabPage1.Controls.Add(this.lblTWebsite);
            this.tabPage1.Controls.Add(this.txtFax);
            this.tabPage1.Controls.Add(this.txtDienThoai);
            this.tabPage1.Controls.Add(this.txtEmail);
            this.tabPage1.Controls.Add(this.lblTEmail);
            this.tabPage1.Controls.Add(this.lblTFax);
            this.tabPage1.Controls.Add(this.lblTDienThoai);
            this.tabPage1.Controls.Add(this.txtNganHang);
            this.tabPage1.Controls.Add(this.txtChuQuan);
            this.tabPage1.Controls.Add(this.lblTChuQuan);
            this.tabPage1.Controls.Add(this.btnSelectPhanLoai1);
            this.tabPage1.Controls.Add(this.cboPhanLoai1);
            this.tabPage1.Controls.Add(this.lblTPhanLoai1);
            this.tabPage1.Controls.Add(this.btnSelectPhanLoai2);
            this.tabPage1.Controls.Add(this.cboPhanLoai2);
            this.tabPage1.Controls.Add(this.lblTPhanLoai2);
            this.tabPage1.Controls.Add(this.btnSelectLoaiKH);
            this.tabPage1.Controls.Add(this.txtGhiChu);
            this.tabPage1.Controls.Add(this.lblTGhiChu);
            this.tabPage1.Controls.Add(this.txtSoDK);
            this.tabPage1.Controls.Add(this.lblTSoDK);
            this.tabPage1.Controls.Add(this.txtSTK);
            this.tabPage1.Controls.Add(this.lblTSTK);
            this.tabPage1.Controls.Add(this.txtMST);
            this.tabPage1.Controls.Add(this.lblTMST);
            this.tabPage1.Controls.Add(this.ucDiaChiHD);
            this.tabPage1.Controls.Add(this.ucDiaChi);
            this.tabPage1.Controls.Add(this.txtTenGDQuocTe);
            this.tabPage1.Controls.Add(this.lblTTenGDQuocTe);
            this.tabPage1.Controls.Add(this.txtTenKH);
            this.tabPage1.Controls.Add(this.lblTTenKH);
            this.tabPage1.Controls.Add(this.txtMaKH);
            this.tabPage1.Controls.Add(this.lblTMaKH);
            this.tabPage1.Controls.Add(this.cboLoaiKH);
            this.tabPage1.Controls.Add(this.lblTLoaiKH);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(740, 400);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Thông Tin Chung";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtSLNhanVien
            // 
            this.txtSLNhanVien.Location = new System.Drawing.Point(110, 270);
            this.txtSLNhanVien.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.NumberInteger;
            this.txtSLNhanVien.Name = "txtSLNhanVien";
            this.txtSLNhanVien.Size = new System.Drawing.Size(100, 20);
            this.txtSLNhanVien.TabIndex = 14;
            this.txtSLNhanVien.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDoanhThuNam
            // 
            this.txtDoanhThuNam.Location = new System.Drawing.Point(110, 296);
            this.txtDoanhThuNam.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.Number;
            this.txtDoanhThuNam.Name = "txtDoanhThuNam";
            this.txtDoanhThuNam.Size = new System.Drawing.Size(241, 20);
            this.txtDoanhThuNam.TabIndex = 15;
            // 
            // lblTDoanhThuNam
            // 
            this.lblTDoanhThuNam.AutoSize = true;
            this.lblTDoanhThuNam.Location = new System.Drawing.Point(11, 299);
            this.lblTDoanhThuNam.Name = "lblTDoanhThuNam";
            this.lblTDoanhThuNam.Size = new System.Drawing.Size(86, 13);
            this.lblTDoanhThuNam.TabIndex = 49;
            this.lblTDoanhThuNam.Text = "Doanh Thu Năm";
            // 
            // lblTSoLuongNV
            // 
            this.lblTSoLuongNV.AutoSize = true;
            this.lblTSoLuongNV.Location = new System.Drawing.Point(11, 272);
            this.lblTSoLuongNV.Name = "lblTSoLuongNV";
            this.lblTSoLuongNV.Size = new System.Drawing.Size(71, 13);
            this.lblTSoLuongNV.TabIndex = 48;
            this.lblTSoLuongNV.Text = "Số Lượng NV";
            // 
            // txtWebsite
            // 
            this.txtWebsite.Location = new System.Drawing.Point(498, 88);
            this.txtWebsite.Name = "txtWebsite";
            this.txtWebsite.Size = new System.Drawing.Size(231, 20);
            this.txtWebsite.TabIndex = 20;
            // 
            // lblTWebsite
            // 
            this.lblTWebsite.AutoSize = true;
            this.lblTWebsite.Location = new System.Drawing.Point(394, 91);
            this.lblTWebsite.Name = "lblTWebsite";
            this.lblTWebsite.Size = new System.Drawing.Size(46, 13);
            this.lblTWebsite.TabIndex = 45;
            this.lblTWebsite.Text = "Website";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(498, 36);
            this.txtFax.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.Number;
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(231, 20);
            this.txtFax.TabIndex = 18;
            // 
            // txtDienThoai
            // 
            this.txtDienThoai.Location = new System.Drawing.Point(498, 7);
            this.txtDienThoai.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.Number;
            this.txtDienThoai.Name = "txtDienThoai";
            this.txtDienThoai.Size = new System.Drawing.Size(231, 20);
            this.txtDienThoai.TabIndex = 17;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(498, 62);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(231, 20);
            this.txtEmail.TabIndex = 19;
            // 
            // lblTEmail
            // 
            this.lblTEmail.AutoSize = true;
            this.lblTEmail.Location = new System.Drawing.Point(394, 65);
            this.lblTEmail.Name = "lblTEmail";
            this.lblTEmail.Size = new System.Drawing.Size(32, 13);
            this.lblTEmail.TabIndex = 43;
            this.lblTEmail.Text = "Email";
            // 
            // lblTFax
            // 
            this.lblTFax.AutoSize = true;
            this.lblTFax.Location = new System.Drawing.Point(394, 39);
            this.lblTFax.Name = "lblTFax";
            this.lblTFax.Size = new System.Drawing.Size(24, 13);
            this.lblTFax.TabIndex = 42;
            this.lblTFax.Text = "Fax";
            // 
            // lblTDienThoai
            // 
            this.lblTDienThoai.AutoSize = true;
            this.lblTDienThoai.Location = new System.Drawing.Point(394, 9);
            this.lblTDienThoai.Name = "lblTDienThoai";
            this.lblTDienThoai.Size = new System.Drawing.Size(59, 13);
            this.lblTDienThoai.TabIndex = 39;
            this.lblTDienThoai.Text = "Điện Thoại";
            // 
            // txtNganHang
            // 
            this.txtNganHang.Location = new System.Drawing.Point(209, 218);
            this.txtNganHang.Name = "txtNganHang";
            this.txtNganHang.Size = new System.Drawing.Size(145, 20);
            this.txtNganHang.TabIndex = 12;
            // 
            // txtChuQuan
            // 
            this.txtChuQuan.Location = new System.Drawing.Point(113, 164);
            this.txtChuQuan.Name = "txtChuQuan";
            this.txtChuQuan.Size = new System.Drawing.Size(242, 20);
            this.txtChuQuan.TabIndex = 9;
            // 
            // lblTChuQuan
            // 
            this.lblTChuQuan.AutoSize = true;
            this.lblTChuQuan.Location = new System.Drawing.Point(9, 164);
            this.lblTChuQuan.Name = "lblTChuQuan";
            this.lblTChuQuan.Size = new System.Drawing.Size(55, 13);
            this.lblTChuQuan.TabIndex = 30;
            this.lblTChuQuan.Text = "Chủ Quản";
            // 
            // btnSelectPhanLoai1
            // 
            this.btnSelectPhanLoai1.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectPhanLoai1.Image")));
            this.btnSelectPhanLoai1.Location = new System.Drawing.Point(327, 6);
            this.btnSelectPhanLoai1.Name = "btnSelectPhanLoai1";
            this.btnSelectPhanLoai1.Size = new System.Drawing.Size(28, 23);
            this.btnSelectPhanLoai1.TabIndex = 1;
            this.btnSelectPhanLoai1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectPhanLoai1.UseVisualStyleBackColor = true;
            this.btnSelectPhanLoai1.Click += new System.EventHandler(this.btnSelectPhanLoai1_Click);
            // 
            // cboPhanLoai1
            // 
            this.cboPhanLoai1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPhanLoai1.FormattingEnabled = true;
            this.cboPhanLoai1.Location = new System.Drawing.Point(112, 6);
            this.cboPhanLoai1.Name = "cboPhanLoai1";
            this.cboPhanLoai1.Size = new System.Drawing.Size(209, 21);
            this.cboPhanLoai1.TabIndex = 0;
            // 
            // lblTPhanLoai1
            // 
            this.lblTPhanLoai1.AutoSize = true;
            this.lblTPhanLoai1.Location = new System.Drawing.Point(8, 6);
            this.lblTPhanLoai1.Name = "lblTPhanLoai1";
            this.lblTPhanLoai1.Size = new System.Drawing.Size(64, 13);
            this.lblTPhanLoai1.TabIndex = 26;
            this.lblTPhanLoai1.Text = "Phân Loại 1";
            // 
            // btnSelectPhanLoai2
            // 
            this.btnSelectPhanLoai2.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectPhanLoai2.Image")));
            this.btnSelectPhanLoai2.Location = new System.Drawing.Point(327, 30);
            this.btnSelectPhanLoai2.Name = "btnSelectPhanLoai2";
            this.btnSelectPhanLoai2.Size = new System.Drawing.Size(28, 23);
            this.btnSelectPhanLoai2.TabIndex = 3;
            this.btnSelectPhanLoai2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectPhanLoai2.UseVisualStyleBackColor = true;
            this.btnSelectPhanLoai2.Click += new System.EventHandler(this.btnSelectPhanLoai2_Click);
            // 
            // cboPhanLoai2
            // 
            this.cboPhanLoai2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPhanLoai2.FormattingEnabled = true;
            this.cboPhanLoai2.Location = new System.Drawing.Point(112, 30);
            this.cboPhanLoai2.Name = "cboPhanLoai2";
            this.cboPhanLoai2.Size = new System.Drawing.Size(209, 21);
            this.cboPhanLoai2.TabIndex = 2;
            // 
            // lblTPhanLoai2
            // 
            this.lblTPhanLoai2.AutoSize = true;
            this.lblTPhanLoai2.Location = new System.Drawing.Point(8, 30);
            this.lblTPhanLoai2.Name = "lblTPhanLoai2";
            this.lblTPhanLoai2.Size = new System.Drawing.Size(64, 13);
            this.lblTPhanLoai2.TabIndex = 23;
            this.lblTPhanLoai2.Text = "Phân Loại 2";
            // 
            // btnSelectLoaiKH
            // 
            this.btnSelectLoaiKH.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectLoaiKH.Image")));
            this.btnSelectLoaiKH.Location = new System.Drawing.Point(327, 57);
            this.btnSelectLoaiKH.Name = "btnSelectLoaiKH";
            this.btnSelectLoaiKH.Size = new System.Drawing.Size(28, 23);
            this.btnSelectLoaiKH.TabIndex = 5;
            this.btnSelectLoaiKH.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectLoaiKH.UseVisualStyleBackColor = true;
            this.btnSelectLoaiKH.Click += new System.EventHandler(this.btnSelectLoaiKH_Click);
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(110, 320);
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(242, 70);
            this.txtGhiChu.TabIndex = 16;
            // 
            // lblTGhiChu
            // 
            this.lblTGhiChu.AutoSize = true;
            this.lblTGhiChu.Location = new System.Drawing.Point(12, 320);
            this.lblTGhiChu.Name = "lblTGhiChu";
            this.lblTGhiChu.Size = new System.Drawing.Size(45, 13);
            this.lblTGhiChu.TabIndex = 22;
            this.lblTGhiChu.Text = "Ghi Chú";
            // 
            // txtSoDK
            // 
            this.txtSoDK.Location = new System.Drawing.Point(111, 244);
            this.txtSoDK.Name = "txtSoDK";
            this.txtSoDK.Size = new System.Drawing.Size(243, 20);
            this.txtSoDK.TabIndex = 13;
            // 
            // lblTSoDK
            // 
            this.lblTSoDK.AutoSize = true;
            this.lblTSoDK.Location = new System.Drawing.Point(9, 247);
            this.lblTSoDK.Name = "lblTSoDK";
            this.lblTSoDK.Size = new System.Drawing.Size(97, 13);
            this.lblTSoDK.TabIndex = 20;
            this.lblTSoDK.Text = "Số ĐK Kinh Doanh";
            // 
            // txtSTK
            // 
            this.txtSTK.Location = new System.Drawing.Point(111, 218);
            this.txtSTK.Name = "txtSTK";
            this.txtSTK.Size = new System.Drawing.Size(92, 20);
            this.txtSTK.TabIndex = 11;
            // 
            // lblTSTK
            // 
            this.lblTSTK.AutoSize = true;
            this.lblTSTK.Location = new System.Drawing.Point(9, 221);
            this.lblTSTK.Name = "lblTSTK";
            this.lblTSTK.Size = new System.Drawing.Size(88, 13);
            this.lblTSTK.TabIndex = 18;
            this.lblTSTK.Text = "STK/Ngân Hàng";
            // 
            // txtMST
            // 
            this.txtMST.Location = new System.Drawing.Point(111, 192);
            this.txtMST.Name = "txtMST";
            this.txtMST.Size = new System.Drawing.Size(243, 20);
            this.txtMST.TabIndex = 10;
            // 
            // lblTMST
            // 
            this.lblTMST.AutoSize = true;
            this.lblTMST.Location = new System.Drawing.Point(9, 195);
            this.lblTMST.Name = "lblTMST";
            this.lblTMST.Size = new System.Drawing.Size(30, 13);
            this.lblTMST.TabIndex = 16;
            this.lblTMST.Text = "MST";
            // 
            // ucDiaChiHD
            // 
            this.ucDiaChiHD.DiaChi = "";
            this.ucDiaChiHD.IDQuocGia = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucDiaChiHD.IDTinh = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucDiaChiHD.LeftMargin = 110;
            this.ucDiaChiHD.Location = new System.Drawing.Point(392, 257);
            this.ucDiaChiHD.Name = "ucDiaChiHD";
            this.ucDiaChiHD.Size = new System.Drawing.Size(341, 133);
            this.ucDiaChiHD.TabIndex = 22;
            this.ucDiaChiHD.Tinh = "";
            this.ucDiaChiHD.Title = "Địa Chỉ Ghi Hóa Đơn";
            // 
            // ucDiaChi
            // 
            this.ucDiaChi.DiaChi = "";
            this.ucDiaChi.IDQuocGia = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucDiaChi.IDTinh = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucDiaChi.LeftMargin = 106;
            this.ucDiaChi.Location = new System.Drawing.Point(392, 118);
            this.ucDiaChi.Name = "ucDiaChi";
            this.ucDiaChi.Size = new System.Drawing.Size(341, 133);
            this.ucDiaChi.TabIndex = 21;
            this.ucDiaChi.Tinh = "";
            this.ucDiaChi.Title = "Địa Chỉ";
            // 
            // txtTenGDQuocTe
            // 
            this.txtTenGDQuocTe.Location = new System.Drawing.Point(112, 136);
            this.txtTenGDQuocTe.Name = "txtTenGDQuocTe";
            this.txtTenGDQuocTe.Size = new System.Drawing.Size(242, 20);
            this.txtTenGDQuocTe.TabIndex = 8;
            // 
            // lblTTenGDQuocTe
            // 
            this.lblTTenGDQuocTe.AutoSize = true;
            this.lblTTenGDQuocTe.Location = new System.Drawing.Point(8, 136);
            this.lblTTenGDQuocTe.Name = "lblTTenGDQuocTe";
            this.lblTTenGDQuocTe.Size = new System.Drawing.Size(90, 13);
            this.lblTTenGDQuocTe.TabIndex = 6;
            this.lblTTenGDQuocTe.Text = "Tên GD Quốc Tế";
            // 
            // txtTenKH
            // 
            this.txtTenKH.Location = new System.Drawing.Point(112, 110);
            this.txtTenKH.Name = "txtTenKH";
            this.txtTenKH.Size = new System.Drawing.Size(242, 20);
            this.txtTenKH.TabIndex = 7;
            // 
            // lblTTenKH
            // 
            this.lblTTenKH.AutoSize = true;
            this.lblTTenKH.Location = new System.Drawing.Point(8, 110);
            this.lblTTenKH.Name = "lblTTenKH";
            this.lblTTenKH.Size = new System.Drawing.Size(44, 13);
            this.lblTTenKH.TabIndex = 4;
            this.lblTTenKH.Text = "Tên KH";
            // 
            // txtMaKH
            // 
            this.txtMaKH.Location = new System.Drawing.Point(112, 84);
            this.txtMaKH.Name = "txtMaKH";
            this.txtMaKH.Size = new System.Drawing.Size(242, 20);
            this.txtMaKH.TabIndex = 6;
            // 
            // lblTMaKH
            // 
            this.lblTMaKH.AutoSize = true;
            this.lblTMaKH.Location = new System.Drawing.Point(8, 84);
            this.lblTMaKH.Name = "lblTMaKH";
            this.lblTMaKH.Size = new System.Drawing.Size(40, 13);
            this.lblTMaKH.TabIndex = 2;
            this.lblTMaKH.Text = "Mã KH";
            // 
            // cboLoaiKH
            // 
            this.cboLoaiKH.BackColor = System.Drawing.Color.LightYellow;
            this.cboLoaiKH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiKH.FormattingEnabled = true;
            this.cboLoaiKH.Location = new System.Drawing.Point(112, 57);
            this.cboLoaiKH.Name = "cboLoaiKH";
            this.cboLoaiKH.Size = new System.Drawing.Size(209, 21);
            this.cboLoaiKH.TabIndex = 4;
            this.cboLoaiKH.Tag = System.Drawing.Color.LightYellow;
            // 
            // lblTLoaiKH
            // 
            this.lblTLoaiKH.AutoSize = true;
            this.lblTLoaiKH.Location = new System.Drawing.Point(8, 57);
            this.lblTLoaiKH.Name = "lblTLoaiKH";
            this.lblTLoaiKH.Size = new System.Drawing.Size(52, 13);
            this.lblTLoaiKH.TabIndex = 0;
            this.lblTLoaiKH.Text = "Lĩnh Vực";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ucNguoiLienHeList1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(740, 400);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Người Liên Hệ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ucNguoiLienHeList1
            // 
            this.ucNguoiLienHeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNguoiLienHeList1.FormType = GALRIVAN.Interface.FormType.Add;
            this.ucNguoiLienHeList1.KhachHang = null;
            this.ucNguoiLienHeList1.Location = new System.Drawing.Point(3, 3);
            this.ucNguoiLienHeList1.Name = "ucNguoiLienHeList1";
            this.ucNguoiLienHeList1.Size = new System.Drawing.Size(734, 394);
            this.ucNguoiLienHeList1.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(594, 433);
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
            this.btnCancel.Location = new System.Drawing.Point(675, 433);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Bỏ Qua";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnTrangKe
            // 
            this.btnTrangKe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTrangKe.Image = ((System.Drawing.Image)(resources.GetObject("btnTrangKe.Image")));
            this.btnTrangKe.Location = new System.Drawing.Point(513, 433);
            this.btnTrangKe.Name = "btnTrangKe";
            this.btnTrangKe.Size = new System.Drawing.Size(75, 23);
            this.btnTrangKe.TabIndex = 0;
            this.btnTrangKe.Text = "Trang Kế";
            this.btnTrangKe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTrangKe.UseVisualStyleBackColor = true;
            this.btnTrangKe.Click += new System.EventHandler(this.btnTrangKe_Click);
            // 
            // btnHopDong
            // 
            this.btnHopDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHopDong.Location = new System.Drawing.Point(6, 429);
            this.btnHopDong.Name = "btnHopDong";
            this.btnHopDong.Size = new System.Drawing.Size(75, 23);
            this.btnHopDong.TabIndex = 6;
            this.btnHopDong.Text = "Hợp Đồng";
            this.btnHopDong.UseVisualStyleBackColor = true;
            this.btnHopDong.Click += new System.EventHandler(this.btnHopDong_Click);
            // 
            // btnHopDongAdd
            // 
            this.btnHopDongAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHopDongAdd.Location = new System.Drawing.Point(87, 429);
            this.btnHopDongAdd.Name = "btnHopDongAdd";
            this.btnHopDongAdd.Size = new System.Drawing.Size(96, 23);
            this.btnHopDongAdd.TabIndex = 5;
            this.btnHopDongAdd.Text = "Tạo Hợp Đồng";
            this.btnHopDongAdd.UseVisualStyleBackColor = true;
            this.btnHopDongAdd.Click += new System.EventHandler(this.btnHopDongAdd_Click);
            // 
            // ctmHopDongAdd
            // 
            this.ctmHopDongAdd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnMMSIAdd,
            this.btnIMNAdd,
            this.btnVT02Add,
            this.btnVTHangHaiAdd,
            this.btnKyThuatAdd,
            this.btnKhacAdd});
            this.ctmHopDongAdd.Name = "ctmHopDongAdd";
            this.ctmHopDongAdd.Size = new System.Drawing.Size(189, 136);
            // 
            // btnMMSIAdd
            // 
            this.btnMMSIAdd.Name = "btnMMSIAdd";
            this.btnMMSIAdd.Size = new System.Drawing.Size(188, 22);
            this.btnMMSIAdd.Text = "MMSI";
            this.btnMMSIAdd.Click += new System.EventHandler(this.btnMMSIAdd_Click);
            // 
            // btnIMNAdd
            // 
            this.btnIMNAdd.Name = "btnIMNAdd";
            this.btnIMNAdd.Size = new System.Drawing.Size(188, 22);
            this.btnIMNAdd.Text = "IMN";
            this.btnIMNAdd.Click += new System.EventHandler(this.btnIMNAdd_Click);
            // 
            // btnVT02Add
            // 
            this.btnVT02Add.Name = "btnVT02Add";
            this.btnVT02Add.Size = new System.Drawing.Size(188, 22);
            this.btnVT02Add.Text = "VT02";
            this.btnVT02Add.Click += new System.EventHandler(this.btnVT02Add_Click);
            // 
            // btnVTHangHaiAdd
            // 
            this.btnVTHangHaiAdd.Name = "btnVTHangHaiAdd";
            this.btnVTHangHaiAdd.Size = new System.Drawing.Size(188, 22);
            this.btnVTHangHaiAdd.Text = "Viễn Thông Hàng Hải";
            this.btnVTHangHaiAdd.Click += new System.EventHandler(this.btnVTHangHaiAdd_Click);
            // 
            // btnKyThuatAdd
            // 
            this.btnKyThuatAdd.Name = "btnKyThuatAdd";
            this.btnKyThuatAdd.Size = new System.Drawing.Size(188, 22);
            this.btnKyThuatAdd.Text = "Kỹ Thuật";
            this.btnKyThuatAdd.Click += new System.EventHandler(this.btnKyThuatAdd_Click);
            // 
            // btnKhacAdd
            // 
            this.btnKhacAdd.Name = "btnKhacAdd";
            this.btnKhacAdd.Size = new System.Drawing.Size(188, 22);
            this.btnKhacAdd.Text = "Khác";
            this.btnKhacAdd.Click += new System.EventHandler(this.btnKhacAdd_Click);
            // 
            // btnLogInformation
            // 
            this.btnLogInformation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogInformation.Image = ((System.Drawing.Image)(resources.GetObject("btnLogInformation.Image")));
            this.btnLogInformation.Location = new System.Drawing.Point(189, 429);
            this.btnLogInformation.Name = "btnLogInformation";
            this.btnLogInformation.Size = new System.Drawing.Size(75, 23);
            this.btnLogInformation.TabIndex = 4;
            this.btnLogInformation.Text = "Xem Log";
            this.btnLogInformation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLogInformation.UseVisualStyleBackColor = true;
            this.btnLogInformation.Click += new System.EventHandler(this.btnLogInformation_Click);
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // formTheme1
            // 
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.Edit;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // ucRecordSecurity1
            // 
            this.ucRecordSecurity1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ucRecordSecurity1.Entity = null;
            this.ucRecordSecurity1.Location = new System.Drawing.Point(446, 434);
            this.ucRecordSecurity1.Name = "ucRecordSecurity1";
            this.ucRecordSecurity1.Size = new System.Drawing.Size(61, 22);
            this.ucRecordSecurity1.TabIndex = 3;
            this.ucRecordSecurity1.Load += new System.EventHandler(this.ucRecordSecurity1_Load);
            // 
            // frmKhachHangAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(751, 458);
            this.ControlBox = false;
            this.Controls.Add(this.ucRecordSecurity1);
            this.Controls.Add(this.btnLogInformation);
            this.Controls.Add(this.btnHopDongAdd);
            this.Controls.Add(this.btnTrangKe);
            this.Controls.Add(this.btnHopDong);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmKhachHangAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "KhachHangAdd";                        
            this.Load += new System.EventHandler(this.frmKhachHangAdd_Load);            
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmKhachHangAdd_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.ctmHopDongAdd.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label lblTMaKH;
        private System.Windows.Forms.ComboBox cboLoaiKH;
        private System.Windows.Forms.Label lblTLoaiKH;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox txtTenGDQuocTe;
        private System.Windows.Forms.Label lblTTenGDQuocTe;
        private System.Windows.Forms.TextBox txtTenKH;
        private System.Windows.Forms.Label lblTTenKH;
        private System.Windows.Forms.TextBox txtMaKH;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private Controls.ucDiaChi ucDiaChi;
        private Controls.ucDiaChi ucDiaChiHD;
        private System.Windows.Forms.TextBox txtGhiChu;
        private System.Windows.Forms.Label lblTGhiChu;
        private System.Windows.Forms.TextBox txtSoDK;
        private System.Windows.Forms.Label lblTSoDK;
        private System.Windows.Forms.TextBox txtSTK;
        private System.Windows.Forms.Label lblTSTK;
        private System.Windows.Forms.TextBox txtMST;
        private System.Windows.Forms.Label lblTMST;
          
        private System.Windows.Forms.Button btnTrangKe;        
        private System.Windows.Forms.Button btnSelectLoaiKH;
        private System.Windows.Forms.Button btnHopDong;
        private System.Windows.Forms.Button btnHopDongAdd;
        private System.Windows.Forms.ContextMenuStrip ctmHopDongAdd;
        private System.Windows.Forms.ToolStripMenuItem btnMMSIAdd;
        private System.Windows.Forms.ToolStripMenuItem btnIMNAdd;
        private System.Windows.Forms.ToolStripMenuItem btnVT02Add;
        private System.Windows.Forms.ToolStripMenuItem btnVTHangHaiAdd;
        private System.Windows.Forms.ToolStripMenuItem btnKyThuatAdd;
        private System.Windows.Forms.ToolStripMenuItem btnKhacAdd;
        private System.Windows.Forms.Button btnLogInformation;
        private System.Windows.Forms.Button btnSelectPhanLoai1;
        private System.Windows.Forms.ComboBox cboPhanLoai1;
        private System.Windows.Forms.Label lblTPhanLoai1;
        private System.Windows.Forms.Button btnSelectPhanLoai2;
        private System.Windows.Forms.ComboBox cboPhanLoai2;
        private System.Windows.Forms.Label lblTPhanLoai2;
        private System.Windows.Forms.TextBox txtChuQuan;
        private System.Windows.Forms.Label lblTChuQuan;
        private System.Windows.Forms.TextBox txtNganHang;
        private ucNguoiLienHeList ucNguoiLienHeList1;
        private System.Windows.Forms.TextBox txtWebsite;
        private System.Windows.Forms.Label lblTWebsite;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtFax;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtDienThoai;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblTEmail;
        private System.Windows.Forms.Label lblTFax;
        private System.Windows.Forms.Label lblTDienThoai;
        private Controls.ucRecordSecurity ucRecordSecurity1;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtSLNhanVien;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtDoanhThuNam;
        private System.Windows.Forms.Label lblTDoanhThuNam;
        private System.Windows.Forms.Label lblTSoLuongNV;
    }
}
