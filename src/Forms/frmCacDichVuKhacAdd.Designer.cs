namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmCacDichVuKhacAdd
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCacDichVuKhacAdd));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.pageCacDvKhac = new System.Windows.Forms.TabPage();
            this.btnSelectTienCapMa = new System.Windows.Forms.Button();
            this.cboTienCapMa = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtGhiChu = new System.Windows.Forms.RichTextBox();
            this.ucKhachHang1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtNoiDungHopDong = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSelectLoaiDVKhac = new System.Windows.Forms.Button();
            this.cboLoaiDVKhac = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radGiaoHangKhong = new System.Windows.Forms.RadioButton();
            this.radGiaoHangCo = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radGuiHDKhong = new System.Windows.Forms.RadioButton();
            this.radGuiHDCo = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtLyDoThanhLy = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.datNgayThanhLy = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnSelectDonViKy = new System.Windows.Forms.Button();
            this.cboDonViKy = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ctlNgayKy = new System.Windows.Forms.DateTimePicker();
            this.txtSoHopDong = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnLogInformation = new System.Windows.Forms.Button();
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.ucRecordSecurity1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity();
            this.tabControl1.SuspendLayout();
            this.pageCacDvKhac.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.pageCacDvKhac);
            this.tabControl1.Location = new System.Drawing.Point(0, -1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(700, 458);
            this.tabControl1.TabIndex = 0;
            // 
            // pageCacDvKhac
            // 
            this.pageCacDvKhac.Controls.Add(this.btnSelectTienCapMa);
            this.pageCacDvKhac.Controls.Add(this.cboTienCapMa);
            this.pageCacDvKhac.Controls.Add(this.groupBox3);
            this.pageCacDvKhac.Controls.Add(this.ucKhachHang1);
            this.pageCacDvKhac.Controls.Add(this.groupBox2);
            this.pageCacDvKhac.Controls.Add(this.groupBox1);
            this.pageCacDvKhac.Controls.Add(this.label5);
            this.pageCacDvKhac.Location = new System.Drawing.Point(4, 22);
            this.pageCacDvKhac.Name = "pageCacDvKhac";
            this.pageCacDvKhac.Padding = new System.Windows.Forms.Padding(3);
            this.pageCacDvKhac.Size = new System.Drawing.Size(692, 432);
            this.pageCacDvKhac.TabIndex = 0;
            this.pageCacDvKhac.Text = "Thông Tin Phụ Lục Khác";
            this.pageCacDvKhac.UseVisualStyleBackColor = true;
            // 
            // btnSelectTienCapMa
            // 
            this.btnSelectTienCapMa.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectTienCapMa.Image")));
            this.btnSelectTienCapMa.Location = new System.Drawing.Point(647, 156);
            this.btnSelectTienCapMa.Name = "btnSelectTienCapMa";
            this.btnSelectTienCapMa.Size = new System.Drawing.Size(29, 23);
            this.btnSelectTienCapMa.TabIndex = 3;
            this.btnSelectTienCapMa.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectTienCapMa.UseVisualStyleBackColor = true;
            this.btnSelectTienCapMa.Click += new System.EventHandler(this.btnSelectTienCapMa_Click);
            // 
            // cboTienCapMa
            // 
            this.cboTienCapMa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTienCapMa.FormattingEnabled = true;
            this.cboTienCapMa.Location = new System.Drawing.Point(463, 157);
            this.cboTienCapMa.Name = "cboTienCapMa";
            this.cboTienCapMa.Size = new System.Drawing.Size(178, 21);
            this.cboTienCapMa.TabIndex = 2;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.txtGhiChu);
            this.groupBox3.Location = new System.Drawing.Point(346, 183);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(333, 114);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Ghi Chú";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGhiChu.Location = new System.Drawing.Point(3, 16);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(327, 95);
            this.txtGhiChu.TabIndex = 0;
            this.txtGhiChu.Text = "";
            // 
            // ucKhachHang1
            // 
            this.ucKhachHang1.ID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucKhachHang1.LeftMargin = 117;
            this.ucKhachHang1.Location = new System.Drawing.Point(344, 6);
            this.ucKhachHang1.MaKH = "";
            this.ucKhachHang1.Name = "ucKhachHang1";
            this.ucKhachHang1.Size = new System.Drawing.Size(338, 147);
            this.ucKhachHang1.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.txtNoiDungHopDong);
            this.groupBox2.Location = new System.Drawing.Point(8, 303);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(674, 126);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Nội dung hợp đồng";
            // 
            // txtNoiDungHopDong
            // 
            this.txtNoiDungHopDong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNoiDungHopDong.Location = new System.Drawing.Point(3, 16);
            this.txtNoiDungHopDong.Name = "txtNoiDungHopDong";
            this.txtNoiDungHopDong.Size = new System.Drawing.Size(668, 107);
            this.txtNoiDungHopDong.TabIndex = 0;
            this.txtNoiDungHopDong.Text = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnSelectLoaiDVKhac);
            this.groupBox1.Controls.Add(this.cboLoaiDVKhac);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtLyDoThanhLy);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.datNgayThanhLy);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.btnSelectDonViKy);
            this.groupBox1.Controls.Add(this.cboDonViKy);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.ctlNgayKy);
            this.groupBox1.Controls.Add(this.txtSoHopDong);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(332, 291);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thông tin dịch vụ";
            // 
            // btnSelectLoaiDVKhac
            // 
            this.btnSelectLoaiDVKhac.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectLoaiDVKhac.Image")));
            this.btnSelectLoaiDVKhac.Location = new System.Drawing.Point(289, 45);
            this.btnSelectLoaiDVKhac.Name = "btnSelectLoaiDVKhac";
            this.btnSelectLoaiDVKhac.Size = new System.Drawing.Size(33, 23);
            this.btnSelectLoaiDVKhac.TabIndex = 2;
            this.btnSelectLoaiDVKhac.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectLoaiDVKhac.UseVisualStyleBackColor = true;
            this.btnSelectLoaiDVKhac.Click += new System.EventHandler(this.btnSelectLoaiDVKhac_Click);
            // 
            // cboLoaiDVKhac
            // 
            this.cboLoaiDVKhac.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiDVKhac.FormattingEnabled = true;
            this.cboLoaiDVKhac.Location = new System.Drawing.Point(105, 45);
            this.cboLoaiDVKhac.Name = "cboLoaiDVKhac";
            this.cboLoaiDVKhac.Size = new System.Drawing.Size(178, 21);
            this.cboLoaiDVKhac.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radGiaoHangKhong);
            this.groupBox5.Controls.Add(this.radGiaoHangCo);
            this.groupBox5.Location = new System.Drawing.Point(106, 234);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(120, 39);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            // 
            // radGiaoHangKhong
            // 
            this.radGiaoHangKhong.AutoSize = true;
            this.radGiaoHangKhong.Location = new System.Drawing.Point(52, 12);
            this.radGiaoHangKhong.Name = "radGiaoHangKhong";
            this.radGiaoHangKhong.Size = new System.Drawing.Size(56, 17);
            this.radGiaoHangKhong.TabIndex = 1;
            this.radGiaoHangKhong.Text = "Không";
            this.radGiaoHangKhong.UseVisualStyleBackColor = true;
            // 
            // radGiaoHangCo
            // 
            this.radGiaoHangCo.AutoSize = true;
            this.radGiaoHangCo.Checked = true;
            this.radGiaoHangCo.Location = new System.Drawing.Point(8, 12);
            this.radGiaoHangCo.Name = "radGiaoHangCo";
            this.radGiaoHangCo.Size = new System.Drawing.Size(38, 17);
            this.radGiaoHangCo.TabIndex = 0;
            this.radGiaoHangCo.TabStop = true;
            this.radGiaoHangCo.Text = "Có";
            this.radGiaoHangCo.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radGuiHDKhong);
            this.groupBox4.Controls.Add(this.radGuiHDCo);
            this.groupBox4.Location = new System.Drawing.Point(105, 193);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(121, 39);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            // 
            // radGuiHDKhong
            // 
            this.radGuiHDKhong.AutoSize = true;
            this.radGuiHDKhong.Location = new System.Drawing.Point(53, 16);
            this.radGuiHDKhong.Name = "radGuiHDKhong";
            this.radGuiHDKhong.Size = new System.Drawing.Size(56, 17);
            this.radGuiHDKhong.TabIndex = 1;
            this.radGuiHDKhong.Text = "Không";
            this.radGuiHDKhong.UseVisualStyleBackColor = true;
            // 
            // radGuiHDCo
            // 
            this.radGuiHDCo.AutoSize = true;
            this.radGuiHDCo.Checked = true;
            this.radGuiHDCo.Location = new System.Drawing.Point(9, 16);
            this.radGuiHDCo.Name = "radGuiHDCo";
            this.radGuiHDCo.Size = new System.Drawing.Size(38, 17);
            this.radGuiHDCo.TabIndex = 1;
            this.radGuiHDCo.TabStop = true;
            this.radGuiHDCo.Text = "Có";
            this.radGuiHDCo.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 246);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 13);
            this.label9.TabIndex = 29;
            this.label9.Text = "Đã Giao Hàng?";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 211);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Đã Gửi Hóa Đơn?";
            // 
            // txtLyDoThanhLy
            // 
            this.txtLyDoThanhLy.Location = new System.Drawing.Point(106, 153);
            this.txtLyDoThanhLy.Multiline = true;
            this.txtLyDoThanhLy.Name = "txtLyDoThanhLy";
            this.txtLyDoThanhLy.Size = new System.Drawing.Size(217, 40);
            this.txtLyDoThanhLy.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 156);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "Lý Do Thanh Lý";
            // 
            // datNgayThanhLy
            // 
            this.datNgayThanhLy.CustomFormat = "dd/MM/yyyy";
            this.datNgayThanhLy.Location = new System.Drawing.Point(106, 127);
            this.datNgayThanhLy.Name = "datNgayThanhLy";
            this.datNgayThanhLy.ShowCheckBox = true;
            this.datNgayThanhLy.Size = new System.Drawing.Size(217, 20);
            this.datNgayThanhLy.TabIndex = 5;
            this.datNgayThanhLy.ValueChanged += new System.EventHandler(this.datNgayThanhLy_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 132);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "Ngày Thanh Lý";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Loại Dịch Vụ";
            // 
            // btnSelectDonViKy
            // 
            this.btnSelectDonViKy.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectDonViKy.Image")));
            this.btnSelectDonViKy.Location = new System.Drawing.Point(290, 19);
            this.btnSelectDonViKy.Name = "btnSelectDonViKy";
            this.btnSelectDonViKy.Size = new System.Drawing.Size(33, 23);
            this.btnSelectDonViKy.TabIndex = 1;
            this.btnSelectDonViKy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectDonViKy.UseVisualStyleBackColor = true;
            this.btnSelectDonViKy.Click += new System.EventHandler(this.btnSelectDonViKy_Click);
            // 
            // cboDonViKy
            // 
            this.cboDonViKy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDonViKy.FormattingEnabled = true;
            this.cboDonViKy.Location = new System.Drawing.Point(106, 19);
            this.cboDonViKy.Name = "cboDonViKy";
            this.cboDonViKy.Size = new System.Drawing.Size(178, 21);
            this.cboDonViKy.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Đơn Vị Ký";
            // 
            // ctlNgayKy
            // 
            this.ctlNgayKy.Location = new System.Drawing.Point(106, 98);
            this.ctlNgayKy.Name = "ctlNgayKy";
            this.ctlNgayKy.ShowCheckBox = true;
            this.ctlNgayKy.Size = new System.Drawing.Size(217, 20);
            this.ctlNgayKy.TabIndex = 4;
            // 
            // txtSoHopDong
            // 
            this.txtSoHopDong.Location = new System.Drawing.Point(106, 72);
            this.txtSoHopDong.Name = "txtSoHopDong";
            this.txtSoHopDong.Size = new System.Drawing.Size(217, 20);
            this.txtSoHopDong.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Ngày ký";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Số hợp đồng";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(350, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Tiền dịch vụ (VNĐ)";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(618, 463);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Bỏ qua";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(537, 463);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Lưu";
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnLogInformation
            // 
            this.btnLogInformation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogInformation.Image = ((System.Drawing.Image)(resources.GetObject("btnLogInformation.Image")));
            this.btnLogInformation.Location = new System.Drawing.Point(4, 464);
            this.btnLogInformation.Name = "btnLogInformation";
            this.btnLogInformation.Size = new System.Drawing.Size(75, 23);
            this.btnLogInformation.TabIndex = 6;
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
            // ucRecordSecurity1
            // 
            this.ucRecordSecurity1.Entity = null;
            this.ucRecordSecurity1.Location = new System.Drawing.Point(470, 464);
            this.ucRecordSecurity1.Name = "ucRecordSecurity1";
            this.ucRecordSecurity1.Size = new System.Drawing.Size(61, 22);
            this.ucRecordSecurity1.TabIndex = 8;
            // 
            // frmCacDichVuKhacAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(700, 488);
            this.ControlBox = false;
            this.Controls.Add(this.ucRecordSecurity1);
            this.Controls.Add(this.btnLogInformation);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCacDichVuKhacAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmCacDichVuKhacAdd";
            this.Load += new System.EventHandler(this.frmCacDichVuKhacAdd_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCacDichVuKhacAdd_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.pageCacDvKhac.ResumeLayout(false);
            this.pageCacDvKhac.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage pageCacDvKhac;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DateTimePicker ctlNgayKy;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtSoHopDong;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RichTextBox txtNoiDungHopDong;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang ucKhachHang1;
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private System.Windows.Forms.Button btnLogInformation;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnSelectDonViKy;
        private System.Windows.Forms.ComboBox cboDonViKy;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtLyDoThanhLy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker datNgayThanhLy;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RadioButton radGiaoHangKhong;
        private System.Windows.Forms.RadioButton radGiaoHangCo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RadioButton radGuiHDKhong;
        private System.Windows.Forms.RadioButton radGuiHDCo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox txtGhiChu;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity ucRecordSecurity1;
        private System.Windows.Forms.Button btnSelectTienCapMa;
        private System.Windows.Forms.ComboBox cboTienCapMa;
        private System.Windows.Forms.Button btnSelectLoaiDVKhac;
        private System.Windows.Forms.ComboBox cboLoaiDVKhac;
    }
}
