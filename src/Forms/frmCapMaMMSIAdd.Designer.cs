#pragma warning disable 1591

using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmCapMaMMSIAdd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCapMaMMSIAdd));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.pageDonViKhaiThac = new System.Windows.Forms.TabPage();
            this.cboTienCapMa = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDienThoaiKhan = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.txtFaxKhan = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.txtEmail = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.ucDiaChiKhanCap = new GALRIVAN.Fensatro.DraneTo.Controls.ucDiaChi();
            this.label20 = new System.Windows.Forms.Label();
            this.ucKhachHang = new GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ucDiaChiKhaiThac = new GALRIVAN.Fensatro.DraneTo.Controls.ucDiaChi();
            this.txtNguoiThue = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.datNgayCapMa = new System.Windows.Forms.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.txtPhuongTienCuuSinh = new System.Windows.Forms.TextBox();
            this.txtSoNguoi = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.txtTongDungTich = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.btnSelectCQDangKiem = new System.Windows.Forms.Button();
            this.cboCQDangKiem = new System.Windows.Forms.ComboBox();
            this.btnSelectCQDangKy = new System.Windows.Forms.Button();
            this.cboCQDangKy = new System.Windows.Forms.ComboBox();
            this.btnSelectMauSacCabin = new System.Windows.Forms.Button();
            this.cboMauSacCabin = new System.Windows.Forms.ComboBox();
            this.btnSelectMauSacThanTau = new System.Windows.Forms.Button();
            this.cboMauSacThanTau = new System.Windows.Forms.ComboBox();
            this.txtGhiChu = new System.Windows.Forms.RichTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.btnSelectMucDichSuDung = new System.Windows.Forms.Button();
            this.btnSelectLoaiTau = new System.Windows.Forms.Button();
            this.datNgayCapChungNhanDangKiem = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtChieuDai = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cboMucDichSuDung = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtSoThongBao = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMMSI = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtIMO = new System.Windows.Forms.TextBox();
            this.cboLoaiTau = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtHoHieu = new System.Windows.Forms.TextBox();
            this.txtTenTau = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ucEPIRBList1 = new GALRIVAN.Fensatro.DraneTo.Forms.ucEPIRBList();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.ucRecordSecurity1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity();
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnLogInformation = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnTrangKe = new System.Windows.Forms.Button();
            this.btnCopyNguoiThue = new System.Windows.Forms.Button();
            this.btnSelectTienCapMa = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.pageDonViKhaiThac.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.pageDonViKhaiThac);
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Location = new System.Drawing.Point(4, 2);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(783, 399);
            this.tabControl.TabIndex = 0;
            // 
            // pageDonViKhaiThac
            // 
            this.pageDonViKhaiThac.Controls.Add(this.btnCopyNguoiThue);
            this.pageDonViKhaiThac.Controls.Add(this.btnSelectTienCapMa);
            this.pageDonViKhaiThac.Controls.Add(this.cboTienCapMa);
            this.pageDonViKhaiThac.Controls.Add(this.label24);
            this.pageDonViKhaiThac.Controls.Add(this.groupBox1);
            this.pageDonViKhaiThac.Controls.Add(this.groupBox2);
            this.pageDonViKhaiThac.Controls.Add(this.ucKhachHang);
            this.pageDonViKhaiThac.Location = new System.Drawing.Point(4, 22);
            this.pageDonViKhaiThac.Name = "pageDonViKhaiThac";
            this.pageDonViKhaiThac.Padding = new System.Windows.Forms.Padding(3);
            this.pageDonViKhaiThac.Size = new System.Drawing.Size(775, 373);
            this.pageDonViKhaiThac.TabIndex = 1;
            this.pageDonViKhaiThac.Text = "Thông Tin Đăng Ký";
            this.pageDonViKhaiThac.UseVisualStyleBackColor = true;
            // 
            // cboTienCapMa
            // 
            this.cboTienCapMa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTienCapMa.FormattingEnabled = true;
            this.cboTienCapMa.Location = new System.Drawing.Point(503, 16);
            this.cboTienCapMa.Name = "cboTienCapMa";
            this.cboTienCapMa.Size = new System.Drawing.Size(204, 21);
            this.cboTienCapMa.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(404, 19);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(95, 13);
            this.label24.TabIndex = 31;
            this.label24.Text = "Tiền cấp mã(VNĐ)";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtDienThoaiKhan);
            this.groupBox1.Controls.Add(this.txtFaxKhan);
            this.groupBox1.Controls.Add(this.txtEmail);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.ucDiaChiKhanCap);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Location = new System.Drawing.Point(392, 43);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(350, 310);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Liên Hệ Khẩn Cấp";
            // 
            // txtDienThoaiKhan
            // 
            this.txtDienThoaiKhan.Location = new System.Drawing.Point(111, 22);
            this.txtDienThoaiKhan.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.None;
            this.txtDienThoaiKhan.Name = "txtDienThoaiKhan";
            this.txtDienThoaiKhan.Size = new System.Drawing.Size(233, 20);
            this.txtDienThoaiKhan.TabIndex = 0;
            // 
            // txtFaxKhan
            // 
            this.txtFaxKhan.Location = new System.Drawing.Point(111, 45);
            this.txtFaxKhan.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.None;
            this.txtFaxKhan.Name = "txtFaxKhan";
            this.txtFaxKhan.Size = new System.Drawing.Size(233, 20);
            this.txtFaxKhan.TabIndex = 1;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(111, 71);
            this.txtEmail.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.None;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(233, 20);
            this.txtEmail.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 71);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 13);
            this.label23.TabIndex = 38;
            this.label23.Text = "Email";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(24, 13);
            this.label21.TabIndex = 9;
            this.label21.Text = "Fax";
            // 
            // ucDiaChiKhanCap
            // 
            this.ucDiaChiKhanCap.DiaChi = "";
            this.ucDiaChiKhanCap.IDQuocGia = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucDiaChiKhanCap.IDTinh = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucDiaChiKhanCap.LeftMargin = 99;
            this.ucDiaChiKhanCap.Location = new System.Drawing.Point(9, 93);
            this.ucDiaChiKhanCap.Name = "ucDiaChiKhanCap";
            this.ucDiaChiKhanCap.Size = new System.Drawing.Size(335, 164);
            this.ucDiaChiKhanCap.TabIndex = 3;
            this.ucDiaChiKhanCap.Tinh = "";
            this.ucDiaChiKhanCap.Title = "";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 13);
            this.label20.TabIndex = 7;
            this.label20.Text = "Điện Thoại";
            // 
            // ucKhachHang
            // 
            this.ucKhachHang.ID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucKhachHang.LeftMargin = 99;
            this.ucKhachHang.Location = new System.Drawing.Point(6, 6);
            this.ucKhachHang.MaKH = "";
            this.ucKhachHang.Name = "ucKhachHang";
            this.ucKhachHang.Size = new System.Drawing.Size(350, 149);
            this.ucKhachHang.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ucDiaChiKhaiThac);
            this.groupBox2.Controls.Add(this.txtNguoiThue);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(6, 161);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(350, 192);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Đơn Vị Khai Thác";
            // 
            // ucDiaChiKhaiThac
            // 
            this.ucDiaChiKhaiThac.DiaChi = "";
            this.ucDiaChiKhaiThac.IDQuocGia = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucDiaChiKhaiThac.IDTinh = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucDiaChiKhaiThac.LeftMargin = 99;
            this.ucDiaChiKhaiThac.Location = new System.Drawing.Point(12, 45);
            this.ucDiaChiKhaiThac.Name = "ucDiaChiKhaiThac";
            this.ucDiaChiKhaiThac.Size = new System.Drawing.Size(315, 138);
            this.ucDiaChiKhaiThac.TabIndex = 1;
            this.ucDiaChiKhaiThac.Tinh = "";
            this.ucDiaChiKhaiThac.Title = "";
            // 
            // txtNguoiThue
            // 
            this.txtNguoiThue.Location = new System.Drawing.Point(111, 19);
            this.txtNguoiThue.Name = "txtNguoiThue";
            this.txtNguoiThue.Size = new System.Drawing.Size(216, 20);
            this.txtNguoiThue.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Người Thuê";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(775, 373);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "Thông Tin Phương Tiện";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.datNgayCapMa);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.txtPhuongTienCuuSinh);
            this.groupBox3.Controls.Add(this.txtSoNguoi);
            this.groupBox3.Controls.Add(this.txtTongDungTich);
            this.groupBox3.Controls.Add(this.btnSelectCQDangKiem);
            this.groupBox3.Controls.Add(this.cboCQDangKiem);
            this.groupBox3.Controls.Add(this.btnSelectCQDangKy);
            this.groupBox3.Controls.Add(this.cboCQDangKy);
            this.groupBox3.Controls.Add(this.btnSelectMauSacCabin);
            this.groupBox3.Controls.Add(this.cboMauSacCabin);
            this.groupBox3.Controls.Add(this.btnSelectMauSacThanTau);
            this.groupBox3.Controls.Add(this.cboMauSacThanTau);
            this.groupBox3.Controls.Add(this.txtGhiChu);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.btnSelectMucDichSuDung);
            this.groupBox3.Controls.Add(this.btnSelectLoaiTau);
            this.groupBox3.Controls.Add(this.datNgayCapChungNhanDangKiem);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.txtChieuDai);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.cboMucDichSuDung);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.txtSoThongBao);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.txtMMSI);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.txtIMO);
            this.groupBox3.Controls.Add(this.cboLoaiTau);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.txtHoHieu);
            this.groupBox3.Controls.Add(this.txtTenTau);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(754, 350);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            // 
            // datNgayCapMa
            // 
            this.datNgayCapMa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayCapMa.Location = new System.Drawing.Point(141, 46);
            this.datNgayCapMa.Name = "datNgayCapMa";
            this.datNgayCapMa.ShowCheckBox = true;
            this.datNgayCapMa.Size = new System.Drawing.Size(100, 20);
            this.datNgayCapMa.TabIndex = 1;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(15, 49);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(72, 13);
            this.label25.TabIndex = 40;
            this.label25.Text = "Ngày Cấp Mã";
            // 
            // txtPhuongTienCuuSinh
            // 
            this.txtPhuongTienCuuSinh.Location = new System.Drawing.Point(513, 177);
            this.txtPhuongTienCuuSinh.Name = "txtPhuongTienCuuSinh";
            this.txtPhuongTienCuuSinh.Size = new System.Drawing.Size(220, 20);
            this.txtPhuongTienCuuSinh.TabIndex = 22;
            // 
            // txtSoNguoi
            // 
            this.txtSoNguoi.Location = new System.Drawing.Point(513, 15);
            this.txtSoNguoi.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.Decimal;
            this.txtSoNguoi.Name = "txtSoNguoi";
            this.txtSoNguoi.Size = new System.Drawing.Size(220, 20);
            this.txtSoNguoi.TabIndex = 14;
            this.txtSoNguoi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTongDungTich
            // 
            this.txtTongDungTich.Location = new System.Drawing.Point(141, 260);
            this.txtTongDungTich.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.Decimal;
            this.txtTongDungTich.Name = "txtTongDungTich";
            this.txtTongDungTich.Size = new System.Drawing.Size(220, 20);
            this.txtTongDungTich.TabIndex = 13;
            this.txtTongDungTich.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnSelectCQDangKiem
            // 
            this.btnSelectCQDangKiem.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectCQDangKiem.Image")));
            this.btnSelectCQDangKiem.Location = new System.Drawing.Point(698, 70);
            this.btnSelectCQDangKiem.Name = "btnSelectCQDangKiem";
            this.btnSelectCQDangKiem.Size = new System.Drawing.Size(35, 23);
            this.btnSelectCQDangKiem.TabIndex = 18;
            this.btnSelectCQDangKiem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectCQDangKiem.UseVisualStyleBackColor = true;
            this.btnSelectCQDangKiem.Click += new System.EventHandler(this.btnSelectCQDangKiem_Click);
            // 
            // cboCQDangKiem
            // 
            this.cboCQDangKiem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCQDangKiem.FormattingEnabled = true;
            this.cboCQDangKiem.Location = new System.Drawing.Point(513, 72);
            this.cboCQDangKiem.Name = "cboCQDangKiem";
            this.cboCQDangKiem.Size = new System.Drawing.Size(185, 21);
            this.cboCQDangKiem.TabIndex = 17;
            // 
            // btnSelectCQDangKy
            // 
            this.btnSelectCQDangKy.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectCQDangKy.Image")));
            this.btnSelectCQDangKy.Location = new System.Drawing.Point(698, 39);
            this.btnSelectCQDangKy.Name = "btnSelectCQDangKy";
            this.btnSelectCQDangKy.Size = new System.Drawing.Size(35, 23);
            this.btnSelectCQDangKy.TabIndex = 16;
            this.btnSelectCQDangKy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectCQDangKy.UseVisualStyleBackColor = true;
            this.btnSelectCQDangKy.Click += new System.EventHandler(this.btnSelectCQDangKy_Click);
            // 
            // cboCQDangKy
            // 
            this.cboCQDangKy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCQDangKy.FormattingEnabled = true;
            this.cboCQDangKy.Location = new System.Drawing.Point(513, 41);
            this.cboCQDangKy.Name = "cboCQDangKy";
            this.cboCQDangKy.Size = new System.Drawing.Size(185, 21);
            this.cboCQDangKy.TabIndex = 15;
            // 
            // btnSelectMauSacCabin
            // 
            this.btnSelectMauSacCabin.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectMauSacCabin.Image")));
            this.btnSelectMauSacCabin.Location = new System.Drawing.Point(326, 231);
            this.btnSelectMauSacCabin.Name = "btnSelectMauSacCabin";
            this.btnSelectMauSacCabin.Size = new System.Drawing.Size(35, 23);
            this.btnSelectMauSacCabin.TabIndex = 12;
            this.btnSelectMauSacCabin.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectMauSacCabin.UseVisualStyleBackColor = true;
            this.btnSelectMauSacCabin.Click += new System.EventHandler(this.btnSelectMauSacCabin_Click);
            // 
            // cboMauSacCabin
            // 
            this.cboMauSacCabin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMauSacCabin.FormattingEnabled = true;
            this.cboMauSacCabin.Location = new System.Drawing.Point(141, 233);
            this.cboMauSacCabin.Name = "cboMauSacCabin";
            this.cboMauSacCabin.Size = new System.Drawing.Size(185, 21);
            this.cboMauSacCabin.TabIndex = 11;
            // 
            // btnSelectMauSacThanTau
            // 
            this.btnSelectMauSacThanTau.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectMauSacThanTau.Image")));
            this.btnSelectMauSacThanTau.Location = new System.Drawing.Point(326, 206);
            this.btnSelectMauSacThanTau.Name = "btnSelectMauSacThanTau";
            this.btnSelectMauSacThanTau.Size = new System.Drawing.Size(35, 23);
            this.btnSelectMauSacThanTau.TabIndex = 10;
            this.btnSelectMauSacThanTau.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectMauSacThanTau.UseVisualStyleBackColor = true;
            this.btnSelectMauSacThanTau.Click += new System.EventHandler(this.btnSelectMauSacThanTau_Click);
            // 
            // cboMauSacThanTau
            // 
            this.cboMauSacThanTau.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMauSacThanTau.FormattingEnabled = true;
            this.cboMauSacThanTau.Location = new System.Drawing.Point(141, 208);
            this.cboMauSacThanTau.Name = "cboMauSacThanTau";
            this.cboMauSacThanTau.Size = new System.Drawing.Size(185, 21);
            this.cboMauSacThanTau.TabIndex = 9;
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(513, 207);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(220, 66);
            this.txtGhiChu.TabIndex = 23;
            this.txtGhiChu.Text = "";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(387, 207);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(45, 13);
            this.label15.TabIndex = 38;
            this.label15.Text = "Ghi Chú";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(387, 182);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(114, 13);
            this.label22.TabIndex = 34;
            this.label22.Text = "Phương Tiện Cứu Sinh";
            // 
            // btnSelectMucDichSuDung
            // 
            this.btnSelectMucDichSuDung.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectMucDichSuDung.Image")));
            this.btnSelectMucDichSuDung.Location = new System.Drawing.Point(326, 152);
            this.btnSelectMucDichSuDung.Name = "btnSelectMucDichSuDung";
            this.btnSelectMucDichSuDung.Size = new System.Drawing.Size(35, 23);
            this.btnSelectMucDichSuDung.TabIndex = 7;
            this.btnSelectMucDichSuDung.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectMucDichSuDung.UseVisualStyleBackColor = true;
            this.btnSelectMucDichSuDung.Click += new System.EventHandler(this.btnSelectMucDichSuDung_Click);
            // 
            // btnSelectLoaiTau
            // 
            this.btnSelectLoaiTau.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectLoaiTau.Image")));
            this.btnSelectLoaiTau.Location = new System.Drawing.Point(326, 124);
            this.btnSelectLoaiTau.Name = "btnSelectLoaiTau";
            this.btnSelectLoaiTau.Size = new System.Drawing.Size(35, 23);
            this.btnSelectLoaiTau.TabIndex = 5;
            this.btnSelectLoaiTau.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectLoaiTau.UseVisualStyleBackColor = true;
            this.btnSelectLoaiTau.Click += new System.EventHandler(this.btnSelectLoaiTau_Click);
            // 
            // datNgayCapChungNhanDangKiem
            // 
            this.datNgayCapChungNhanDangKiem.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayCapChungNhanDangKiem.Location = new System.Drawing.Point(513, 101);
            this.datNgayCapChungNhanDangKiem.Name = "datNgayCapChungNhanDangKiem";
            this.datNgayCapChungNhanDangKiem.ShowCheckBox = true;
            this.datNgayCapChungNhanDangKiem.Size = new System.Drawing.Size(100, 20);
            this.datNgayCapChungNhanDangKiem.TabIndex = 19;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(387, 104);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(117, 13);
            this.label19.TabIndex = 29;
            this.label19.Text = "Ngày Cấp Chứng Nhận";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(387, 78);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(104, 13);
            this.label18.TabIndex = 27;
            this.label18.Text = "Cơ Quan Đăng Kiểm";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(15, 236);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(80, 13);
            this.label17.TabIndex = 24;
            this.label17.Text = "Màu Sắc Cabin";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(15, 210);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 13);
            this.label16.TabIndex = 22;
            this.label16.Text = "Màu Sắc Thân Tàu";
            // 
            // txtChieuDai
            // 
            this.txtChieuDai.Location = new System.Drawing.Point(141, 180);
            this.txtChieuDai.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.Decimal;
            this.txtChieuDai.Name = "txtChieuDai";
            this.txtChieuDai.Size = new System.Drawing.Size(220, 20);
            this.txtChieuDai.TabIndex = 8;
            this.txtChieuDai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 184);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(67, 13);
            this.label12.TabIndex = 20;
            this.label12.Text = "Chiều Dài(m)";
            // 
            // cboMucDichSuDung
            // 
            this.cboMucDichSuDung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMucDichSuDung.FormattingEnabled = true;
            this.cboMucDichSuDung.Location = new System.Drawing.Point(141, 154);
            this.cboMucDichSuDung.Name = "cboMucDichSuDung";
            this.cboMucDichSuDung.Size = new System.Drawing.Size(185, 21);
            this.cboMucDichSuDung.TabIndex = 6;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 157);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 13);
            this.label11.TabIndex = 18;
            this.label11.Text = "Mục Đích Sử Dụng";
            // 
            // txtSoThongBao
            // 
            this.txtSoThongBao.Location = new System.Drawing.Point(141, 19);
            this.txtSoThongBao.Name = "txtSoThongBao";
            this.txtSoThongBao.Size = new System.Drawing.Size(220, 20);
            this.txtSoThongBao.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(116, 13);
            this.label10.TabIndex = 16;
            this.label10.Text = "Số Thông Báo Cấp Mã";
            // 
            // txtMMSI
            // 
            this.txtMMSI.Location = new System.Drawing.Point(513, 153);
            this.txtMMSI.Name = "txtMMSI";
            this.txtMMSI.Size = new System.Drawing.Size(220, 20);
            this.txtMMSI.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(387, 156);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "MMSI";
            // 
            // txtIMO
            // 
            this.txtIMO.Location = new System.Drawing.Point(513, 127);
            this.txtIMO.Name = "txtIMO";
            this.txtIMO.Size = new System.Drawing.Size(220, 20);
            this.txtIMO.TabIndex = 20;
            // 
            // cboLoaiTau
            // 
            this.cboLoaiTau.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiTau.FormattingEnabled = true;
            this.cboLoaiTau.Location = new System.Drawing.Point(141, 124);
            this.cboLoaiTau.Name = "cboLoaiTau";
            this.cboLoaiTau.Size = new System.Drawing.Size(185, 21);
            this.cboLoaiTau.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Loại Tàu / Phương Tiện";
            // 
            // txtHoHieu
            // 
            this.txtHoHieu.Location = new System.Drawing.Point(141, 98);
            this.txtHoHieu.Name = "txtHoHieu";
            this.txtHoHieu.Size = new System.Drawing.Size(220, 20);
            this.txtHoHieu.TabIndex = 3;
            // 
            // txtTenTau
            // 
            this.txtTenTau.Location = new System.Drawing.Point(141, 72);
            this.txtTenTau.Name = "txtTenTau";
            this.txtTenTau.Size = new System.Drawing.Size(220, 20);
            this.txtTenTau.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(387, 130);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "Số IMO";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(387, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "Cơ Quan Đăng Ký";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(387, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(98, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Số Người Trên Tàu";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 263);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(112, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Tổng Dung Tích(Tấn)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Hô Hiệu";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Tên Tàu / Phương Tiện";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ucEPIRBList1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(775, 373);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "Thiết bị thông tin cứu nạn";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ucEPIRBList1
            // 
            this.ucEPIRBList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucEPIRBList1.FormType = GALRIVAN.Interface.FormType.Edit;
            this.ucEPIRBList1.Location = new System.Drawing.Point(3, 3);
            this.ucEPIRBList1.Name = "ucEPIRBList1";
            this.ucEPIRBList1.PLMMSI = null;
            this.ucEPIRBList1.Size = new System.Drawing.Size(769, 367);
            this.ucEPIRBList1.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(87, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Ðiện Thoại Khẩn";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Fax Khẩn";
            // 
            // ucRecordSecurity1
            // 
            this.ucRecordSecurity1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ucRecordSecurity1.Entity = null;
            this.ucRecordSecurity1.Location = new System.Drawing.Point(479, 408);
            this.ucRecordSecurity1.Name = "ucRecordSecurity1";
            this.ucRecordSecurity1.Size = new System.Drawing.Size(61, 22);
            this.ucRecordSecurity1.TabIndex = 8;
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
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(708, 407);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Bỏ Qua";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnLogInformation
            // 
            this.btnLogInformation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogInformation.Image = ((System.Drawing.Image)(resources.GetObject("btnLogInformation.Image")));
            this.btnLogInformation.Location = new System.Drawing.Point(13, 407);
            this.btnLogInformation.Name = "btnLogInformation";
            this.btnLogInformation.Size = new System.Drawing.Size(75, 23);
            this.btnLogInformation.TabIndex = 6;
            this.btnLogInformation.Text = "Xem Log";
            this.btnLogInformation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLogInformation.UseVisualStyleBackColor = true;
            this.btnLogInformation.Click += new System.EventHandler(this.btnLogInformation_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(627, 407);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "Lưu";
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnTrangKe
            // 
            this.btnTrangKe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTrangKe.Image = ((System.Drawing.Image)(resources.GetObject("btnTrangKe.Image")));
            this.btnTrangKe.Location = new System.Drawing.Point(546, 407);
            this.btnTrangKe.Name = "btnTrangKe";
            this.btnTrangKe.Size = new System.Drawing.Size(75, 23);
            this.btnTrangKe.TabIndex = 1;
            this.btnTrangKe.Text = "Trang Kế";
            this.btnTrangKe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTrangKe.UseVisualStyleBackColor = true;
            this.btnTrangKe.Visible = false;
            this.btnTrangKe.Click += new System.EventHandler(this.btnTrangKe_Click);
            // 
            // btnCopyNguoiThue
            // 
            this.btnCopyNguoiThue.Image = global::GALRIVAN.Fensatro.DraneTo.Properties.Resources.downarrow;
            this.btnCopyNguoiThue.Location = new System.Drawing.Point(217, 146);
            this.btnCopyNguoiThue.Name = "btnCopyNguoiThue";
            this.btnCopyNguoiThue.Size = new System.Drawing.Size(28, 32);
            this.btnCopyNguoiThue.TabIndex = 8;
            this.btnCopyNguoiThue.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCopyNguoiThue.UseVisualStyleBackColor = true;
            this.btnCopyNguoiThue.Click += new System.EventHandler(this.btnCopyNguoiThue_Click);
            // 
            // btnSelectTienCapMa
            // 
            this.btnSelectTienCapMa.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectTienCapMa.Image")));
            this.btnSelectTienCapMa.Location = new System.Drawing.Point(713, 14);
            this.btnSelectTienCapMa.Name = "btnSelectTienCapMa";
            this.btnSelectTienCapMa.Size = new System.Drawing.Size(29, 23);
            this.btnSelectTienCapMa.TabIndex = 3;
            this.btnSelectTienCapMa.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectTienCapMa.UseVisualStyleBackColor = true;
            this.btnSelectTienCapMa.Click += new System.EventHandler(this.btnSelectTienCapMa_Click);
            // 
            // frmCapMaMMSIAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(799, 442);
            this.ControlBox = false;
            this.Controls.Add(this.ucRecordSecurity1);
            this.Controls.Add(this.btnLogInformation);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnTrangKe);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmCapMaMMSIAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cấp Mã MMSI";
            this.Load += new System.EventHandler(this.frmCapMaMMSIAdd_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCapMaMMSIAdd_FormClosing);
            this.tabControl.ResumeLayout(false);
            this.pageDonViKhaiThac.ResumeLayout(false);
            this.pageDonViKhaiThac.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage pageDonViKhaiThac;
        private System.Windows.Forms.Button btnTrangKe;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtNguoiThue;
        private System.Windows.Forms.Label label1;
        private Controls.ucDiaChi ucDiaChiKhaiThac;

        private WebService.PLMMSI enPLMMSI = null;
        private WebService.HopDong enHD = null;
        private Components.FormTheme formTheme1;
        private Components.Security security1;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang ucKhachHang;
        private WebService.LoaiPL loaiPL = MappingWebServiceDataRow.ToEntityLoaiPL(Cache.GetWebService().LoaiPL_SelectDynamic("TenLoaiPL='MMSI'", "", Cache.UserName, Cache.Password).Tables[0].Rows[0]);
        private Button btnLogInformation;
        private TabPage tabPage1;
        private Label label13;
        private Label label14;
        private GroupBox groupBox3;
        private Label label22;
        private Button btnSelectMucDichSuDung;
        private Button btnSelectLoaiTau;
        private DateTimePicker datNgayCapChungNhanDangKiem;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Windows.Controls.MaskedTextBox.MaskedTextBox txtChieuDai;
        private Label label12;
        private ComboBox cboMucDichSuDung;
        private Label label11;
        private TextBox txtSoThongBao;
        private Label label10;
        private TextBox txtMMSI;
        private Label label9;
        private TextBox txtIMO;
        private ComboBox cboLoaiTau;
        private Label label4;
        private TextBox txtHoHieu;
        private TextBox txtTenTau;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label3;
        private Label label2;
        private TabPage tabPage2;
        private Forms.ucEPIRBList ucEPIRBList1;
        private GroupBox groupBox1;
        private Controls.ucDiaChi ucDiaChiKhanCap;
        private Label label20;
        private RichTextBox txtGhiChu;
        private Label label15;
        private Windows.Controls.MaskedTextBox.MaskedTextBox txtDienThoaiKhan;
        private Windows.Controls.MaskedTextBox.MaskedTextBox txtFaxKhan;
        private Windows.Controls.MaskedTextBox.MaskedTextBox txtEmail;
        private Label label23;
        private Label label21;
        private Controls.ucRecordSecurity ucRecordSecurity1;
        private Button btnSelectTienCapMa;
        private ComboBox cboTienCapMa;
        private Label label24;
        private Button btnSelectCQDangKiem;
        private ComboBox cboCQDangKiem;
        private Button btnSelectCQDangKy;
        private ComboBox cboCQDangKy;
        private Button btnSelectMauSacCabin;
        private ComboBox cboMauSacCabin;
        private Button btnSelectMauSacThanTau;
        private ComboBox cboMauSacThanTau;
        private Windows.Controls.MaskedTextBox.MaskedTextBox txtSoNguoi;
        private Windows.Controls.MaskedTextBox.MaskedTextBox txtTongDungTich;
        private TextBox txtPhuongTienCuuSinh;
        private Label label25;
        private DateTimePicker datNgayCapMa;
        private Button btnCopyNguoiThue;
    }
}
#pragma warning restore 1591
