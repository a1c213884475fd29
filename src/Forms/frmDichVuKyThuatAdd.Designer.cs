namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmDichVuKyThuatAdd
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDichVuKyThuatAdd));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.pageDvKyThuat = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtGhiChu = new System.Windows.Forms.RichTextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radGuiHDKhong = new System.Windows.Forms.RadioButton();
            this.radGuiHDCo = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.ucKhachHang1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnXoa = new System.Windows.Forms.Button();
            this.dgvDanhSachThietBi = new System.Windows.Forms.DataGridView();
            this.colSTT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIDPLKyThuatThietBi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChungLoai = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colThietBi = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colSerial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNhaSX = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtLyDoThanhLy = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.datNgayThanhLy = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.btnSelectTenTau = new System.Windows.Forms.Button();
            this.btnSelectTienCapMa = new System.Windows.Forms.Button();
            this.cboTienCapMa = new System.Windows.Forms.ComboBox();
            this.btnSelectDonViKy = new System.Windows.Forms.Button();
            this.cboDonViKy = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSoHopDong = new System.Windows.Forms.TextBox();
            this.datNgayHetHanHopDong = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.ctlNgayKy = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTenPhuongTien = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnLogInformation = new System.Windows.Forms.Button();
            this.ucRecordSecurity1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity();
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.tabControl1.SuspendLayout();
            this.pageDvKyThuat.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDanhSachThietBi)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.pageDvKyThuat);
            this.tabControl1.Location = new System.Drawing.Point(1, 1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(677, 516);
            this.tabControl1.TabIndex = 1;
            // 
            // pageDvKyThuat
            // 
            this.pageDvKyThuat.Controls.Add(this.groupBox3);
            this.pageDvKyThuat.Controls.Add(this.groupBox4);
            this.pageDvKyThuat.Controls.Add(this.label9);
            this.pageDvKyThuat.Controls.Add(this.ucKhachHang1);
            this.pageDvKyThuat.Controls.Add(this.groupBox2);
            this.pageDvKyThuat.Controls.Add(this.groupBox1);
            this.pageDvKyThuat.Location = new System.Drawing.Point(4, 22);
            this.pageDvKyThuat.Name = "pageDvKyThuat";
            this.pageDvKyThuat.Padding = new System.Windows.Forms.Padding(3);
            this.pageDvKyThuat.Size = new System.Drawing.Size(669, 490);
            this.pageDvKyThuat.TabIndex = 0;
            this.pageDvKyThuat.Text = "Thông Tin Phụ Lục Dịch Vụ Bảo Dưỡng Bờ";
            this.pageDvKyThuat.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.txtGhiChu);
            this.groupBox3.Location = new System.Drawing.Point(368, 201);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(292, 71);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Ghi Chú";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGhiChu.Location = new System.Drawing.Point(3, 16);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(286, 52);
            this.txtGhiChu.TabIndex = 0;
            this.txtGhiChu.Text = "";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radGuiHDKhong);
            this.groupBox4.Controls.Add(this.radGuiHDCo);
            this.groupBox4.Location = new System.Drawing.Point(473, 162);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(121, 39);
            this.groupBox4.TabIndex = 2;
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
            this.radGuiHDCo.TabIndex = 0;
            this.radGuiHDCo.TabStop = true;
            this.radGuiHDCo.Text = "Có";
            this.radGuiHDCo.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(375, 180);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(92, 13);
            this.label9.TabIndex = 28;
            this.label9.Text = "Đã Gửi Hóa Đơn?";
            // 
            // ucKhachHang1
            // 
            this.ucKhachHang1.ID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucKhachHang1.LeftMargin = 104;
            this.ucKhachHang1.Location = new System.Drawing.Point(368, 6);
            this.ucKhachHang1.MaKH = "";
            this.ucKhachHang1.Name = "ucKhachHang1";
            this.ucKhachHang1.Size = new System.Drawing.Size(292, 155);
            this.ucKhachHang1.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.btnXoa);
            this.groupBox2.Controls.Add(this.dgvDanhSachThietBi);
            this.groupBox2.Location = new System.Drawing.Point(7, 275);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(659, 209);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Danh sách thiết bị";
            // 
            // btnXoa
            // 
            this.btnXoa.Image = ((System.Drawing.Image)(resources.GetObject("btnXoa.Image")));
            this.btnXoa.Location = new System.Drawing.Point(6, 14);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(75, 23);
            this.btnXoa.TabIndex = 3;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnXoa.UseVisualStyleBackColor = true;
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // dgvDanhSachThietBi
            // 
            this.dgvDanhSachThietBi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDanhSachThietBi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDanhSachThietBi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDanhSachThietBi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSTT,
            this.colIDPLKyThuatThietBi,
            this.colChungLoai,
            this.colThietBi,
            this.colSerial,
            this.colNhaSX});
            this.dgvDanhSachThietBi.Location = new System.Drawing.Point(6, 42);
            this.dgvDanhSachThietBi.Name = "dgvDanhSachThietBi";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDanhSachThietBi.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDanhSachThietBi.Size = new System.Drawing.Size(647, 161);
            this.dgvDanhSachThietBi.TabIndex = 0;
            this.dgvDanhSachThietBi.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDanhSachThietBi_CellValueChanged);
            this.dgvDanhSachThietBi.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvDanhSachThietBi_UserDeletingRow);
            this.dgvDanhSachThietBi.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvDanhSachThietBi_RowsAdded);
            this.dgvDanhSachThietBi.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvDanhSachThietBi_DataError);
            // 
            // colSTT
            // 
            this.colSTT.HeaderText = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.ReadOnly = true;
            this.colSTT.Width = 50;
            // 
            // colIDPLKyThuatThietBi
            // 
            this.colIDPLKyThuatThietBi.DataPropertyName = "IDPLKyThuatThietBi";
            this.colIDPLKyThuatThietBi.HeaderText = "colIDPLKyThuatThietBi";
            this.colIDPLKyThuatThietBi.Name = "colIDPLKyThuatThietBi";
            this.colIDPLKyThuatThietBi.Visible = false;
            // 
            // colChungLoai
            // 
            this.colChungLoai.DataPropertyName = "IDChungLoaiThietBi";
            this.colChungLoai.HeaderText = "Chủng loại";
            this.colChungLoai.Name = "colChungLoai";
            this.colChungLoai.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colChungLoai.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colChungLoai.Width = 150;
            // 
            // colThietBi
            // 
            this.colThietBi.DataPropertyName = "IDThietBi";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colThietBi.DefaultCellStyle = dataGridViewCellStyle3;
            this.colThietBi.HeaderText = "Thiết bị";
            this.colThietBi.Name = "colThietBi";
            this.colThietBi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colThietBi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colThietBi.Width = 150;
            // 
            // colSerial
            // 
            this.colSerial.DataPropertyName = "Serial";
            this.colSerial.HeaderText = "Serial";
            this.colSerial.Name = "colSerial";
            // 
            // colNhaSX
            // 
            this.colNhaSX.DataPropertyName = "IDNhaSXTB";
            this.colNhaSX.HeaderText = "Nhà sản xuất";
            this.colNhaSX.Name = "colNhaSX";
            this.colNhaSX.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colNhaSX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colNhaSX.Width = 200;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtLyDoThanhLy);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.datNgayThanhLy);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.btnSelectTenTau);
            this.groupBox1.Controls.Add(this.btnSelectTienCapMa);
            this.groupBox1.Controls.Add(this.cboTienCapMa);
            this.groupBox1.Controls.Add(this.btnSelectDonViKy);
            this.groupBox1.Controls.Add(this.cboDonViKy);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtSoHopDong);
            this.groupBox1.Controls.Add(this.datNgayHetHanHopDong);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.ctlNgayKy);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtTenPhuongTien);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(7, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(355, 263);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thông tin hợp đồng";
            // 
            // txtLyDoThanhLy
            // 
            this.txtLyDoThanhLy.Location = new System.Drawing.Point(139, 204);
            this.txtLyDoThanhLy.Multiline = true;
            this.txtLyDoThanhLy.Name = "txtLyDoThanhLy";
            this.txtLyDoThanhLy.Size = new System.Drawing.Size(210, 40);
            this.txtLyDoThanhLy.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Lý Do Thanh Lý";
            // 
            // datNgayThanhLy
            // 
            this.datNgayThanhLy.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayThanhLy.Location = new System.Drawing.Point(139, 178);
            this.datNgayThanhLy.Name = "datNgayThanhLy";
            this.datNgayThanhLy.ShowCheckBox = true;
            this.datNgayThanhLy.Size = new System.Drawing.Size(100, 20);
            this.datNgayThanhLy.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 182);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Ngày Thanh Lý";
            // 
            // btnSelectTenTau
            // 
            this.btnSelectTenTau.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectTenTau.Image")));
            this.btnSelectTenTau.Location = new System.Drawing.Point(316, 98);
            this.btnSelectTenTau.Name = "btnSelectTenTau";
            this.btnSelectTenTau.Size = new System.Drawing.Size(33, 23);
            this.btnSelectTenTau.TabIndex = 7;
            this.btnSelectTenTau.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectTenTau.UseVisualStyleBackColor = true;
            this.btnSelectTenTau.Click += new System.EventHandler(this.btnSelectTenTau_Click);
            // 
            // btnSelectTienCapMa
            // 
            this.btnSelectTienCapMa.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectTienCapMa.Image")));
            this.btnSelectTienCapMa.Location = new System.Drawing.Point(320, 150);
            this.btnSelectTienCapMa.Name = "btnSelectTienCapMa";
            this.btnSelectTienCapMa.Size = new System.Drawing.Size(29, 23);
            this.btnSelectTienCapMa.TabIndex = 10;
            this.btnSelectTienCapMa.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectTienCapMa.UseVisualStyleBackColor = true;
            this.btnSelectTienCapMa.Click += new System.EventHandler(this.btnSelectTienCapMa_Click);
            // 
            // cboTienCapMa
            // 
            this.cboTienCapMa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTienCapMa.FormattingEnabled = true;
            this.cboTienCapMa.Location = new System.Drawing.Point(139, 151);
            this.cboTienCapMa.Name = "cboTienCapMa";
            this.cboTienCapMa.Size = new System.Drawing.Size(178, 21);
            this.cboTienCapMa.TabIndex = 9;
            // 
            // btnSelectDonViKy
            // 
            this.btnSelectDonViKy.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectDonViKy.Image")));
            this.btnSelectDonViKy.Location = new System.Drawing.Point(316, 19);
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
            this.cboDonViKy.Location = new System.Drawing.Point(139, 19);
            this.cboDonViKy.Name = "cboDonViKy";
            this.cboDonViKy.Size = new System.Drawing.Size(171, 21);
            this.cboDonViKy.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "Đơn Vị Ký";
            // 
            // txtSoHopDong
            // 
            this.txtSoHopDong.Location = new System.Drawing.Point(139, 46);
            this.txtSoHopDong.Name = "txtSoHopDong";
            this.txtSoHopDong.Size = new System.Drawing.Size(210, 20);
            this.txtSoHopDong.TabIndex = 2;
            // 
            // datNgayHetHanHopDong
            // 
            this.datNgayHetHanHopDong.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayHetHanHopDong.Location = new System.Drawing.Point(139, 125);
            this.datNgayHetHanHopDong.Name = "datNgayHetHanHopDong";
            this.datNgayHetHanHopDong.ShowCheckBox = true;
            this.datNgayHetHanHopDong.Size = new System.Drawing.Size(100, 20);
            this.datNgayHetHanHopDong.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Số hợp đồng";
            // 
            // ctlNgayKy
            // 
            this.ctlNgayKy.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ctlNgayKy.Location = new System.Drawing.Point(139, 73);
            this.ctlNgayKy.Name = "ctlNgayKy";
            this.ctlNgayKy.ShowCheckBox = true;
            this.ctlNgayKy.Size = new System.Drawing.Size(100, 20);
            this.ctlNgayKy.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Ngày ký";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Tên phương tiện";
            // 
            // txtTenPhuongTien
            // 
            this.txtTenPhuongTien.Location = new System.Drawing.Point(139, 99);
            this.txtTenPhuongTien.Name = "txtTenPhuongTien";
            this.txtTenPhuongTien.Size = new System.Drawing.Size(171, 20);
            this.txtTenPhuongTien.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 129);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ngày hết hạn hợp đồng";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 154);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Tiền dịch vụ (VNĐ)";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(596, 523);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Bỏ qua";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(515, 523);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Lưu";
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnLogInformation
            // 
            this.btnLogInformation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogInformation.Image = ((System.Drawing.Image)(resources.GetObject("btnLogInformation.Image")));
            this.btnLogInformation.Location = new System.Drawing.Point(5, 523);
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
            this.ucRecordSecurity1.Entity = null;
            this.ucRecordSecurity1.Location = new System.Drawing.Point(448, 524);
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
            // frmDichVuKyThuatAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(683, 548);
            this.ControlBox = false;
            this.Controls.Add(this.ucRecordSecurity1);
            this.Controls.Add(this.btnLogInformation);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmDichVuKyThuatAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmDichVuKyThuatAdd";
            this.Load += new System.EventHandler(this.frmDichVuKyThuatAdd_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDichVuKyThuatAdd_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.pageDvKyThuat.ResumeLayout(false);
            this.pageDvKyThuat.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDanhSachThietBi)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage pageDvKyThuat;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DateTimePicker datNgayHetHanHopDong;
        private System.Windows.Forms.DateTimePicker ctlNgayKy;
        private System.Windows.Forms.TextBox txtTenPhuongTien;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtSoHopDong;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvDanhSachThietBi;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang ucKhachHang1;
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private System.Windows.Forms.Button btnLogInformation;
        private System.Windows.Forms.Button btnSelectDonViKy;
        private System.Windows.Forms.ComboBox cboDonViKy;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radGuiHDKhong;
        private System.Windows.Forms.RadioButton radGuiHDCo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox txtGhiChu;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity ucRecordSecurity1;
        private System.Windows.Forms.Button btnSelectTienCapMa;
        private System.Windows.Forms.ComboBox cboTienCapMa;
        private System.Windows.Forms.Button btnSelectTenTau;
        private System.Windows.Forms.TextBox txtLyDoThanhLy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker datNgayThanhLy;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSTT;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIDPLKyThuatThietBi;
        private System.Windows.Forms.DataGridViewComboBoxColumn colChungLoai;
        private System.Windows.Forms.DataGridViewComboBoxColumn colThietBi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSerial;
        private System.Windows.Forms.DataGridViewComboBoxColumn colNhaSX;
        private System.Windows.Forms.Button btnXoa;
    }
}
