namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmCapMaIMNAdd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCapMaIMNAdd));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtGhiChu = new System.Windows.Forms.RichTextBox();
            this.ctlNgayHuyHoaMang = new System.Windows.Forms.DateTimePicker();
            this.ctlNgayHoaMang = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.ctlNgayCapSo = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.cboChungLoaiThietBi = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboLoaiThietBi = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSerial_ISN = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabCapMaIMN = new System.Windows.Forms.TabControl();
            this.pageCapMaIMN = new System.Windows.Forms.TabPage();
            this.btnSelectTienCapMa = new System.Windows.Forms.Button();
            this.cboTienCapMa = new System.Windows.Forms.ComboBox();
            this.btnSelectTenPhuongTien = new System.Windows.Forms.Button();
            this.btnSelectISP = new System.Windows.Forms.Button();
            this.cboISP = new System.Windows.Forms.ComboBox();
            this.radGMDSSKhong = new System.Windows.Forms.RadioButton();
            this.radGMDSSCo = new System.Windows.Forms.RadioButton();
            this.btnSelectLoaiPhuongTien = new System.Windows.Forms.Button();
            this.cboLoaiPhuongTien = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSoThongBao = new System.Windows.Forms.TextBox();
            this.txtTenPhuongTien = new System.Windows.Forms.TextBox();
            this.ucKhachHang1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang();
            this.btnSelectChungLoaiThietBi = new System.Windows.Forms.Button();
            this.btnSelectLoaiThietBi = new System.Windows.Forms.Button();
            this.tbpDichVu = new System.Windows.Forms.TabPage();
            this.dgvPLIMNDichVu = new System.Windows.Forms.DataGridView();
            this.colIDPLIMNDichVu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIMN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDichVuIMN = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.ucRecordSecurity1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnLogInformation = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.tabCapMaIMN.SuspendLayout();
            this.pageCapMaIMN.SuspendLayout();
            this.tbpDichVu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPLIMNDichVu)).BeginInit();
            this.SuspendLayout();
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(470, 204);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(207, 71);
            this.txtGhiChu.TabIndex = 23;
            this.txtGhiChu.Text = "";
            // 
            // ctlNgayHuyHoaMang
            // 
            this.ctlNgayHuyHoaMang.Checked = false;
            this.ctlNgayHuyHoaMang.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ctlNgayHuyHoaMang.Location = new System.Drawing.Point(470, 178);
            this.ctlNgayHuyHoaMang.Name = "ctlNgayHuyHoaMang";
            this.ctlNgayHuyHoaMang.ShowCheckBox = true;
            this.ctlNgayHuyHoaMang.Size = new System.Drawing.Size(100, 20);
            this.ctlNgayHuyHoaMang.TabIndex = 22;
            // 
            // ctlNgayHoaMang
            // 
            this.ctlNgayHoaMang.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ctlNgayHoaMang.Location = new System.Drawing.Point(470, 150);
            this.ctlNgayHoaMang.Name = "ctlNgayHoaMang";
            this.ctlNgayHoaMang.ShowCheckBox = true;
            this.ctlNgayHoaMang.Size = new System.Drawing.Size(100, 20);
            this.ctlNgayHoaMang.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(362, 180);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(102, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Ngày hủy hòa mạng";
            // 
            // ctlNgayCapSo
            // 
            this.ctlNgayCapSo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ctlNgayCapSo.Location = new System.Drawing.Point(471, 94);
            this.ctlNgayCapSo.Name = "ctlNgayCapSo";
            this.ctlNgayCapSo.ShowCheckBox = true;
            this.ctlNgayCapSo.Size = new System.Drawing.Size(100, 20);
            this.ctlNgayCapSo.TabIndex = 18;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(362, 154);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(82, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Ngày hoà mạng";
            // 
            // cboChungLoaiThietBi
            // 
            this.cboChungLoaiThietBi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChungLoaiThietBi.FormattingEnabled = true;
            this.cboChungLoaiThietBi.Location = new System.Drawing.Point(471, 14);
            this.cboChungLoaiThietBi.Name = "cboChungLoaiThietBi";
            this.cboChungLoaiThietBi.Size = new System.Drawing.Size(171, 21);
            this.cboChungLoaiThietBi.TabIndex = 13;
            this.cboChungLoaiThietBi.SelectedIndexChanged += new System.EventHandler(this.cboChungLoaiThietBi_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(362, 98);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Ngày cấp số";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(361, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Số Serial / ISN";
            // 
            // cboLoaiThietBi
            // 
            this.cboLoaiThietBi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiThietBi.FormattingEnabled = true;
            this.cboLoaiThietBi.Location = new System.Drawing.Point(471, 41);
            this.cboLoaiThietBi.Name = "cboLoaiThietBi";
            this.cboLoaiThietBi.Size = new System.Drawing.Size(171, 21);
            this.cboLoaiThietBi.TabIndex = 15;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(361, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Chủng loại thiết bị";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(361, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Loại thiết bị";
            // 
            // txtSerial_ISN
            // 
            this.txtSerial_ISN.Location = new System.Drawing.Point(471, 68);
            this.txtSerial_ISN.Name = "txtSerial_ISN";
            this.txtSerial_ISN.Size = new System.Drawing.Size(207, 20);
            this.txtSerial_ISN.TabIndex = 17;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 260);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "AA/ISP";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(362, 207);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(44, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Ghi chú";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(362, 124);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(98, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Tiền cấp mã (USD)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 234);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "GMDSS";
            // 
            // tabCapMaIMN
            // 
            this.tabCapMaIMN.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabCapMaIMN.Controls.Add(this.pageCapMaIMN);
            this.tabCapMaIMN.Controls.Add(this.tbpDichVu);
            this.tabCapMaIMN.Location = new System.Drawing.Point(1, 2);
            this.tabCapMaIMN.Name = "tabCapMaIMN";
            this.tabCapMaIMN.SelectedIndex = 0;
            this.tabCapMaIMN.Size = new System.Drawing.Size(691, 319);
            this.tabCapMaIMN.TabIndex = 0;
            // 
            // pageCapMaIMN
            // 
            this.pageCapMaIMN.Controls.Add(this.btnSelectTienCapMa);
            this.pageCapMaIMN.Controls.Add(this.cboTienCapMa);
            this.pageCapMaIMN.Controls.Add(this.btnSelectTenPhuongTien);
            this.pageCapMaIMN.Controls.Add(this.btnSelectISP);
            this.pageCapMaIMN.Controls.Add(this.cboISP);
            this.pageCapMaIMN.Controls.Add(this.radGMDSSKhong);
            this.pageCapMaIMN.Controls.Add(this.radGMDSSCo);
            this.pageCapMaIMN.Controls.Add(this.btnSelectLoaiPhuongTien);
            this.pageCapMaIMN.Controls.Add(this.cboLoaiPhuongTien);
            this.pageCapMaIMN.Controls.Add(this.label13);
            this.pageCapMaIMN.Controls.Add(this.label14);
            this.pageCapMaIMN.Controls.Add(this.label15);
            this.pageCapMaIMN.Controls.Add(this.txtSoThongBao);
            this.pageCapMaIMN.Controls.Add(this.txtTenPhuongTien);
            this.pageCapMaIMN.Controls.Add(this.ucKhachHang1);
            this.pageCapMaIMN.Controls.Add(this.btnSelectChungLoaiThietBi);
            this.pageCapMaIMN.Controls.Add(this.btnSelectLoaiThietBi);
            this.pageCapMaIMN.Controls.Add(this.txtGhiChu);
            this.pageCapMaIMN.Controls.Add(this.label2);
            this.pageCapMaIMN.Controls.Add(this.ctlNgayHuyHoaMang);
            this.pageCapMaIMN.Controls.Add(this.label1);
            this.pageCapMaIMN.Controls.Add(this.ctlNgayHoaMang);
            this.pageCapMaIMN.Controls.Add(this.label9);
            this.pageCapMaIMN.Controls.Add(this.label10);
            this.pageCapMaIMN.Controls.Add(this.ctlNgayCapSo);
            this.pageCapMaIMN.Controls.Add(this.label11);
            this.pageCapMaIMN.Controls.Add(this.label8);
            this.pageCapMaIMN.Controls.Add(this.cboChungLoaiThietBi);
            this.pageCapMaIMN.Controls.Add(this.label7);
            this.pageCapMaIMN.Controls.Add(this.label6);
            this.pageCapMaIMN.Controls.Add(this.txtSerial_ISN);
            this.pageCapMaIMN.Controls.Add(this.cboLoaiThietBi);
            this.pageCapMaIMN.Controls.Add(this.label4);
            this.pageCapMaIMN.Controls.Add(this.label5);
            this.pageCapMaIMN.Location = new System.Drawing.Point(4, 22);
            this.pageCapMaIMN.Name = "pageCapMaIMN";
            this.pageCapMaIMN.Padding = new System.Windows.Forms.Padding(3);
            this.pageCapMaIMN.Size = new System.Drawing.Size(683, 293);
            this.pageCapMaIMN.TabIndex = 0;
            this.pageCapMaIMN.Text = "Cấp mã IMN";
            this.pageCapMaIMN.UseVisualStyleBackColor = true;
            // 
            // btnSelectTienCapMa
            // 
            this.btnSelectTienCapMa.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectTienCapMa.Image")));
            this.btnSelectTienCapMa.Location = new System.Drawing.Point(648, 121);
            this.btnSelectTienCapMa.Name = "btnSelectTienCapMa";
            this.btnSelectTienCapMa.Size = new System.Drawing.Size(29, 23);
            this.btnSelectTienCapMa.TabIndex = 20;
            this.btnSelectTienCapMa.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectTienCapMa.UseVisualStyleBackColor = true;
            this.btnSelectTienCapMa.Click += new System.EventHandler(this.btnSelectTienCapMa_Click);
            // 
            // cboTienCapMa
            // 
            this.cboTienCapMa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTienCapMa.FormattingEnabled = true;
            this.cboTienCapMa.Location = new System.Drawing.Point(471, 121);
            this.cboTienCapMa.Name = "cboTienCapMa";
            this.cboTienCapMa.Size = new System.Drawing.Size(171, 21);
            this.cboTienCapMa.TabIndex = 19;
            // 
            // btnSelectTenPhuongTien
            // 
            this.btnSelectTenPhuongTien.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectTenPhuongTien.Image")));
            this.btnSelectTenPhuongTien.Location = new System.Drawing.Point(307, 175);
            this.btnSelectTenPhuongTien.Name = "btnSelectTenPhuongTien";
            this.btnSelectTenPhuongTien.Size = new System.Drawing.Size(29, 23);
            this.btnSelectTenPhuongTien.TabIndex = 3;
            this.btnSelectTenPhuongTien.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectTenPhuongTien.UseVisualStyleBackColor = true;
            this.btnSelectTenPhuongTien.Click += new System.EventHandler(this.btnSelectTenPhuongTien_Click);
            // 
            // btnSelectISP
            // 
            this.btnSelectISP.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectISP.Image")));
            this.btnSelectISP.Location = new System.Drawing.Point(307, 255);
            this.btnSelectISP.Name = "btnSelectISP";
            this.btnSelectISP.Size = new System.Drawing.Size(29, 23);
            this.btnSelectISP.TabIndex = 9;
            this.btnSelectISP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectISP.UseVisualStyleBackColor = true;
            this.btnSelectISP.Click += new System.EventHandler(this.btnSelectISP_Click);
            // 
            // cboISP
            // 
            this.cboISP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboISP.FormattingEnabled = true;
            this.cboISP.Location = new System.Drawing.Point(138, 256);
            this.cboISP.Name = "cboISP";
            this.cboISP.Size = new System.Drawing.Size(163, 21);
            this.cboISP.TabIndex = 8;
            // 
            // radGMDSSKhong
            // 
            this.radGMDSSKhong.AutoSize = true;
            this.radGMDSSKhong.Location = new System.Drawing.Point(182, 233);
            this.radGMDSSKhong.Name = "radGMDSSKhong";
            this.radGMDSSKhong.Size = new System.Drawing.Size(56, 17);
            this.radGMDSSKhong.TabIndex = 7;
            this.radGMDSSKhong.Text = "Không";
            this.radGMDSSKhong.UseVisualStyleBackColor = true;
            // 
            // radGMDSSCo
            // 
            this.radGMDSSCo.AutoSize = true;
            this.radGMDSSCo.Checked = true;
            this.radGMDSSCo.Location = new System.Drawing.Point(138, 233);
            this.radGMDSSCo.Name = "radGMDSSCo";
            this.radGMDSSCo.Size = new System.Drawing.Size(38, 17);
            this.radGMDSSCo.TabIndex = 6;
            this.radGMDSSCo.TabStop = true;
            this.radGMDSSCo.Text = "Có";
            this.radGMDSSCo.UseVisualStyleBackColor = true;
            // 
            // btnSelectLoaiPhuongTien
            // 
            this.btnSelectLoaiPhuongTien.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectLoaiPhuongTien.Image")));
            this.btnSelectLoaiPhuongTien.Location = new System.Drawing.Point(307, 202);
            this.btnSelectLoaiPhuongTien.Name = "btnSelectLoaiPhuongTien";
            this.btnSelectLoaiPhuongTien.Size = new System.Drawing.Size(29, 23);
            this.btnSelectLoaiPhuongTien.TabIndex = 5;
            this.btnSelectLoaiPhuongTien.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectLoaiPhuongTien.UseVisualStyleBackColor = true;
            this.btnSelectLoaiPhuongTien.Click += new System.EventHandler(this.btnSelectLoaiPhuongTien_Click);
            // 
            // cboLoaiPhuongTien
            // 
            this.cboLoaiPhuongTien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiPhuongTien.FormattingEnabled = true;
            this.cboLoaiPhuongTien.Location = new System.Drawing.Point(138, 203);
            this.cboLoaiPhuongTien.Name = "cboLoaiPhuongTien";
            this.cboLoaiPhuongTien.Size = new System.Drawing.Size(163, 21);
            this.cboLoaiPhuongTien.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 207);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(91, 13);
            this.label13.TabIndex = 21;
            this.label13.Text = "Loại Phương Tiện";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 181);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 13);
            this.label14.TabIndex = 18;
            this.label14.Text = "Tên Phương Tiện";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 155);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(116, 13);
            this.label15.TabIndex = 16;
            this.label15.Text = "Số Thông Báo Cấp Mã";
            // 
            // txtSoThongBao
            // 
            this.txtSoThongBao.Location = new System.Drawing.Point(138, 151);
            this.txtSoThongBao.Name = "txtSoThongBao";
            this.txtSoThongBao.Size = new System.Drawing.Size(198, 20);
            this.txtSoThongBao.TabIndex = 1;
            // 
            // txtTenPhuongTien
            // 
            this.txtTenPhuongTien.Location = new System.Drawing.Point(138, 177);
            this.txtTenPhuongTien.Name = "txtTenPhuongTien";
            this.txtTenPhuongTien.Size = new System.Drawing.Size(163, 20);
            this.txtTenPhuongTien.TabIndex = 2;
            // 
            // ucKhachHang1
            // 
            this.ucKhachHang1.ID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucKhachHang1.LeftMargin = 130;
            this.ucKhachHang1.Location = new System.Drawing.Point(7, 3);
            this.ucKhachHang1.MaKH = "";
            this.ucKhachHang1.Name = "ucKhachHang1";
            this.ucKhachHang1.Size = new System.Drawing.Size(329, 143);
            this.ucKhachHang1.TabIndex = 0;
            // 
            // btnSelectChungLoaiThietBi
            // 
            this.btnSelectChungLoaiThietBi.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectChungLoaiThietBi.Image")));
            this.btnSelectChungLoaiThietBi.Location = new System.Drawing.Point(648, 10);
            this.btnSelectChungLoaiThietBi.Name = "btnSelectChungLoaiThietBi";
            this.btnSelectChungLoaiThietBi.Size = new System.Drawing.Size(29, 23);
            this.btnSelectChungLoaiThietBi.TabIndex = 14;
            this.btnSelectChungLoaiThietBi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectChungLoaiThietBi.UseVisualStyleBackColor = true;
            this.btnSelectChungLoaiThietBi.Click += new System.EventHandler(this.btnSelectChungLoaiThietBi_Click);
            // 
            // btnSelectLoaiThietBi
            // 
            this.btnSelectLoaiThietBi.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectLoaiThietBi.Image")));
            this.btnSelectLoaiThietBi.Location = new System.Drawing.Point(648, 39);
            this.btnSelectLoaiThietBi.Name = "btnSelectLoaiThietBi";
            this.btnSelectLoaiThietBi.Size = new System.Drawing.Size(29, 23);
            this.btnSelectLoaiThietBi.TabIndex = 16;
            this.btnSelectLoaiThietBi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectLoaiThietBi.UseVisualStyleBackColor = true;
            this.btnSelectLoaiThietBi.Click += new System.EventHandler(this.btnSelectLoaiThietBi_Click);
            // 
            // tbpDichVu
            // 
            this.tbpDichVu.Controls.Add(this.dgvPLIMNDichVu);
            this.tbpDichVu.Location = new System.Drawing.Point(4, 22);
            this.tbpDichVu.Name = "tbpDichVu";
            this.tbpDichVu.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDichVu.Size = new System.Drawing.Size(683, 293);
            this.tbpDichVu.TabIndex = 1;
            this.tbpDichVu.Text = "Số IMN";
            this.tbpDichVu.UseVisualStyleBackColor = true;
            // 
            // dgvPLIMNDichVu
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPLIMNDichVu.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPLIMNDichVu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPLIMNDichVu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIDPLIMNDichVu,
            this.colIMN,
            this.colDichVuIMN});
            this.dgvPLIMNDichVu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPLIMNDichVu.Location = new System.Drawing.Point(3, 3);
            this.dgvPLIMNDichVu.Name = "dgvPLIMNDichVu";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPLIMNDichVu.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPLIMNDichVu.Size = new System.Drawing.Size(677, 287);
            this.dgvPLIMNDichVu.TabIndex = 1;
            this.dgvPLIMNDichVu.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPLIMNDichVu_CellValueChanged);
            this.dgvPLIMNDichVu.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvPLIMNDichVu_UserDeletingRow);
            this.dgvPLIMNDichVu.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvPLIMNDichVu_RowsAdded);
            // 
            // colIDPLIMNDichVu
            // 
            this.colIDPLIMNDichVu.DataPropertyName = "IDPLIMNDichVu";
            this.colIDPLIMNDichVu.HeaderText = "";
            this.colIDPLIMNDichVu.Name = "colIDPLIMNDichVu";
            this.colIDPLIMNDichVu.Visible = false;
            // 
            // colIMN
            // 
            this.colIMN.DataPropertyName = "IMN";
            this.colIMN.HeaderText = "IMN";
            this.colIMN.Name = "colIMN";
            this.colIMN.Width = 150;
            // 
            // colDichVuIMN
            // 
            this.colDichVuIMN.DataPropertyName = "IDDichVuIMN";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colDichVuIMN.DefaultCellStyle = dataGridViewCellStyle3;
            this.colDichVuIMN.HeaderText = "Dịch Vụ";
            this.colDichVuIMN.Name = "colDichVuIMN";
            this.colDichVuIMN.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colDichVuIMN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colDichVuIMN.Width = 150;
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
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // ucRecordSecurity1
            // 
            this.ucRecordSecurity1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ucRecordSecurity1.Entity = null;
            this.ucRecordSecurity1.Location = new System.Drawing.Point(467, 328);
            this.ucRecordSecurity1.Name = "ucRecordSecurity1";
            this.ucRecordSecurity1.Size = new System.Drawing.Size(61, 22);
            this.ucRecordSecurity1.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(615, 327);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Bỏ qua";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnLogInformation
            // 
            this.btnLogInformation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLogInformation.Image = ((System.Drawing.Image)(resources.GetObject("btnLogInformation.Image")));
            this.btnLogInformation.Location = new System.Drawing.Point(5, 327);
            this.btnLogInformation.Name = "btnLogInformation";
            this.btnLogInformation.Size = new System.Drawing.Size(75, 23);
            this.btnLogInformation.TabIndex = 0;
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
            this.btnOK.Location = new System.Drawing.Point(534, 327);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Lưu";
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmCapMaIMNAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(702, 353);
            this.ControlBox = false;
            this.Controls.Add(this.ucRecordSecurity1);
            this.Controls.Add(this.btnLogInformation);
            this.Controls.Add(this.tabCapMaIMN);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmCapMaIMNAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmCapMaIMNAdd";
            this.Load += new System.EventHandler(this.frmCapMaIMNAdd_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCapMaIMNAdd_FormClosing);
            this.tabCapMaIMN.ResumeLayout(false);
            this.pageCapMaIMN.ResumeLayout(false);
            this.pageCapMaIMN.PerformLayout();
            this.tbpDichVu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPLIMNDichVu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private System.Windows.Forms.ComboBox cboLoaiThietBi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboChungLoaiThietBi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtSerial_ISN;
        private System.Windows.Forms.DateTimePicker ctlNgayCapSo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker ctlNgayHuyHoaMang;
        private System.Windows.Forms.DateTimePicker ctlNgayHoaMang;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RichTextBox txtGhiChu;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TabControl tabCapMaIMN;
        private System.Windows.Forms.TabPage pageCapMaIMN;
        private System.Windows.Forms.Button btnSelectChungLoaiThietBi;
        private System.Windows.Forms.Button btnSelectLoaiThietBi;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang ucKhachHang1;
        private System.Windows.Forms.Button btnLogInformation;
        private System.Windows.Forms.Button btnSelectLoaiPhuongTien;
        private System.Windows.Forms.ComboBox cboLoaiPhuongTien;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtSoThongBao;
        private System.Windows.Forms.TextBox txtTenPhuongTien;
        private System.Windows.Forms.RadioButton radGMDSSKhong;
        private System.Windows.Forms.RadioButton radGMDSSCo;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity ucRecordSecurity1;
        private System.Windows.Forms.Button btnSelectISP;
        private System.Windows.Forms.ComboBox cboISP;
        private System.Windows.Forms.Button btnSelectTenPhuongTien;
        private System.Windows.Forms.Button btnSelectTienCapMa;
        private System.Windows.Forms.ComboBox cboTienCapMa;
        private System.Windows.Forms.TabPage tbpDichVu;
        private System.Windows.Forms.DataGridView dgvPLIMNDichVu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIDPLIMNDichVu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIMN;
        private System.Windows.Forms.DataGridViewComboBoxColumn colDichVuIMN;
    }
}
