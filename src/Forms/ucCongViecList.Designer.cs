namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class ucCongViecList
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCongViecList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radCVThucHien = new System.Windows.Forms.RadioButton();
            this.radCVDaLap = new System.Windows.Forms.RadioButton();
            this.txtChuDe = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.uscDate1 = new GALRIVAN.Fensatro.DraneTo.Controls.uscDate();
            this.cboMucUuTien = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboTinhTrangCongViec = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboLoaiCV = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTenKH = new System.Windows.Forms.TextBox();
            this.lblTTenKH = new System.Windows.Forms.Label();
            this.cboLoaiKH = new System.Windows.Forms.ComboBox();
            this.lblTLoaiKH = new System.Windows.Forms.Label();
            this.txtMaKH = new System.Windows.Forms.TextBox();
            this.lblTMaKH = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btnSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThemMoi = new System.Windows.Forms.ToolStripMenuItem();
            this.btnPhanNhoCV = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSua = new System.Windows.Forms.ToolStripMenuItem();
            this.btnXoa = new System.Windows.Forms.ToolStripMenuItem();
            this.btnRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.btnXemCauTrucCV = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDong = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colChuDe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenLoaiKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLoaiDV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTinhTrangCongViec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMucUuTien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNguoiThucHien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNguoiLap = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.radCVThucHien);
            this.groupBox1.Controls.Add(this.radCVDaLap);
            this.groupBox1.Controls.Add(this.txtChuDe);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.uscDate1);
            this.groupBox1.Controls.Add(this.cboMucUuTien);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cboTinhTrangCongViec);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cboLoaiCV);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtTenKH);
            this.groupBox1.Controls.Add(this.lblTTenKH);
            this.groupBox1.Controls.Add(this.cboLoaiKH);
            this.groupBox1.Controls.Add(this.lblTLoaiKH);
            this.groupBox1.Controls.Add(this.txtMaKH);
            this.groupBox1.Controls.Add(this.lblTMaKH);
            this.groupBox1.Location = new System.Drawing.Point(3, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(847, 119);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // radCVThucHien
            // 
            this.radCVThucHien.AutoSize = true;
            this.radCVThucHien.Location = new System.Drawing.Point(447, 81);
            this.radCVThucHien.Name = "radCVThucHien";
            this.radCVThucHien.Size = new System.Drawing.Size(114, 17);
            this.radCVThucHien.TabIndex = 7;
            this.radCVThucHien.Text = "CV Cần Thực Hiện";
            this.radCVThucHien.UseVisualStyleBackColor = true;
            // 
            // radCVDaLap
            // 
            this.radCVDaLap.AutoSize = true;
            this.radCVDaLap.Checked = true;
            this.radCVDaLap.Location = new System.Drawing.Point(351, 82);
            this.radCVDaLap.Name = "radCVDaLap";
            this.radCVDaLap.Size = new System.Drawing.Size(77, 17);
            this.radCVDaLap.TabIndex = 6;
            this.radCVDaLap.TabStop = true;
            this.radCVDaLap.Text = "CV Đã Lập";
            this.radCVDaLap.UseVisualStyleBackColor = true;
            // 
            // txtChuDe
            // 
            this.txtChuDe.Location = new System.Drawing.Point(416, 28);
            this.txtChuDe.Name = "txtChuDe";
            this.txtChuDe.Size = new System.Drawing.Size(145, 20);
            this.txtChuDe.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(349, 31);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 64;
            this.label6.Text = "Chủ Đề";
            // 
            // uscDate1
            // 
            this.uscDate1.DDate = new System.DateTime(2009, 12, 9, 0, 0, 0, 0);
            this.uscDate1.FTFromDate = new System.DateTime(2009, 12, 9, 0, 0, 0, 0);
            this.uscDate1.FTToDate = new System.DateTime(2009, 12, 9, 0, 0, 0, 0);
            this.uscDate1.IsCurrentTime = true;
            this.uscDate1.Location = new System.Drawing.Point(8, 10);
            this.uscDate1.MaxDate = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.uscDate1.MMonth = 12;
            this.uscDate1.MYear = 2009;
            this.uscDate1.Name = "uscDate1";
            this.uscDate1.QQuy = 4;
            this.uscDate1.QYear = 2009;
            this.uscDate1.Size = new System.Drawing.Size(320, 37);
            this.uscDate1.TabIndex = 0;
            this.uscDate1.Title = "";
            this.uscDate1.Type = GALRIVAN.Fensatro.DraneTo.Controls.SearchDateType.All;
            this.uscDate1.YYear = 2009;
            // 
            // cboMucUuTien
            // 
            this.cboMucUuTien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMucUuTien.FormattingEnabled = true;
            this.cboMucUuTien.Items.AddRange(new object[] {
            "Tất Cả",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cboMucUuTien.Location = new System.Drawing.Point(665, 27);
            this.cboMucUuTien.Name = "cboMucUuTien";
            this.cboMucUuTien.Size = new System.Drawing.Size(69, 21);
            this.cboMucUuTien.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(574, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 13);
            this.label3.TabIndex = 58;
            this.label3.Text = "Mức Ưu Tiên";
            // 
            // cboTinhTrangCongViec
            // 
            this.cboTinhTrangCongViec.FormattingEnabled = true;
            this.cboTinhTrangCongViec.Location = new System.Drawing.Point(665, 52);
            this.cboTinhTrangCongViec.Name = "cboTinhTrangCongViec";
            this.cboTinhTrangCongViec.Size = new System.Drawing.Size(145, 21);
            this.cboTinhTrangCongViec.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(575, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Tình Trạng";
            // 
            // cboLoaiCV
            // 
            this.cboLoaiCV.FormattingEnabled = true;
            this.cboLoaiCV.Location = new System.Drawing.Point(416, 53);
            this.cboLoaiCV.Name = "cboLoaiCV";
            this.cboLoaiCV.Size = new System.Drawing.Size(145, 21);
            this.cboLoaiCV.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(349, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Loại CV";
            // 
            // txtTenKH
            // 
            this.txtTenKH.Location = new System.Drawing.Point(60, 80);
            this.txtTenKH.Name = "txtTenKH";
            this.txtTenKH.Size = new System.Drawing.Size(268, 20);
            this.txtTenKH.TabIndex = 3;
            // 
            // lblTTenKH
            // 
            this.lblTTenKH.AutoSize = true;
            this.lblTTenKH.Location = new System.Drawing.Point(7, 83);
            this.lblTTenKH.Name = "lblTTenKH";
            this.lblTTenKH.Size = new System.Drawing.Size(44, 13);
            this.lblTTenKH.TabIndex = 4;
            this.lblTTenKH.Text = "Tên KH";
            // 
            // cboLoaiKH
            // 
            this.cboLoaiKH.FormattingEnabled = true;
            this.cboLoaiKH.Location = new System.Drawing.Point(60, 53);
            this.cboLoaiKH.Name = "cboLoaiKH";
            this.cboLoaiKH.Size = new System.Drawing.Size(106, 21);
            this.cboLoaiKH.TabIndex = 1;
            // 
            // lblTLoaiKH
            // 
            this.lblTLoaiKH.AutoSize = true;
            this.lblTLoaiKH.Location = new System.Drawing.Point(7, 56);
            this.lblTLoaiKH.Name = "lblTLoaiKH";
            this.lblTLoaiKH.Size = new System.Drawing.Size(45, 13);
            this.lblTLoaiKH.TabIndex = 2;
            this.lblTLoaiKH.Text = "Loại KH";
            // 
            // txtMaKH
            // 
            this.txtMaKH.Location = new System.Drawing.Point(233, 53);
            this.txtMaKH.Name = "txtMaKH";
            this.txtMaKH.Size = new System.Drawing.Size(95, 20);
            this.txtMaKH.TabIndex = 2;
            // 
            // lblTMaKH
            // 
            this.lblTMaKH.AutoSize = true;
            this.lblTMaKH.Location = new System.Drawing.Point(184, 56);
            this.lblTMaKH.Name = "lblTMaKH";
            this.lblTMaKH.Size = new System.Drawing.Size(40, 13);
            this.lblTMaKH.TabIndex = 0;
            this.lblTMaKH.Text = "Mã KH";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSelect,
            this.btnThem,
            this.btnSua,
            this.btnXoa,
            this.btnRefresh,
            this.btnXemCauTrucCV,
            this.btnDong});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(853, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // btnSelect
            // 
            this.btnSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.Image")));
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(28, 20);
            this.btnSelect.Visible = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnThem
            // 
            this.btnThem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnThemMoi,
            this.btnPhanNhoCV});
            this.btnThem.Image = ((System.Drawing.Image)(resources.GetObject("btnThem.Image")));
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(66, 20);
            this.btnThem.Text = "Thêm";
            // 
            // btnThemMoi
            // 
            this.btnThemMoi.Name = "btnThemMoi";
            this.btnThemMoi.Size = new System.Drawing.Size(184, 22);
            this.btnThemMoi.Text = "Thêm Mới";
            this.btnThemMoi.Click += new System.EventHandler(this.btnThemMoi_Click);
            // 
            // btnPhanNhoCV
            // 
            this.btnPhanNhoCV.Name = "btnPhanNhoCV";
            this.btnPhanNhoCV.Size = new System.Drawing.Size(184, 22);
            this.btnPhanNhoCV.Text = "Phân Nhỏ Công Việc";
            this.btnPhanNhoCV.Click += new System.EventHandler(this.btnPhanNhoCV_Click);
            // 
            // btnSua
            // 
            this.btnSua.Image = ((System.Drawing.Image)(resources.GetObject("btnSua.Image")));
            this.btnSua.Name = "btnSua";
            this.btnSua.Size = new System.Drawing.Size(54, 20);
            this.btnSua.Text = "Sửa";
            this.btnSua.Click += new System.EventHandler(this.btnSua_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.Image = ((System.Drawing.Image)(resources.GetObject("btnXoa.Image")));
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(55, 20);
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(86, 20);
            this.btnRefresh.Text = "Tìm Kiếm";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnXemCauTrucCV
            // 
            this.btnXemCauTrucCV.Image = ((System.Drawing.Image)(resources.GetObject("btnXemCauTrucCV.Image")));
            this.btnXemCauTrucCV.Name = "btnXemCauTrucCV";
            this.btnXemCauTrucCV.Size = new System.Drawing.Size(139, 20);
            this.btnXemCauTrucCV.Text = "Xem Cây Công Việc";
            this.btnXemCauTrucCV.Click += new System.EventHandler(this.btnXemCauTrucCV_Click);
            // 
            // btnDong
            // 
            this.btnDong.Image = ((System.Drawing.Image)(resources.GetObject("btnDong.Image")));
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(64, 20);
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colChuDe,
            this.colMaKH,
            this.colTenKH,
            this.colTenLoaiKH,
            this.colLoaiDV,
            this.colTinhTrangCongViec,
            this.colMucUuTien,
            this.colNguoiThucHien,
            this.colNguoiLap});
            this.dgv.Location = new System.Drawing.Point(3, 153);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(847, 115);
            this.dgv.TabIndex = 1;
            this.dgv.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_DataBindingComplete);
            // 
            // colChuDe
            // 
            this.colChuDe.DataPropertyName = "ChuDe";
            this.colChuDe.Frozen = true;
            this.colChuDe.HeaderText = "Chủ Đề";
            this.colChuDe.Name = "colChuDe";
            this.colChuDe.ReadOnly = true;
            // 
            // colMaKH
            // 
            this.colMaKH.DataPropertyName = "MaKH";
            this.colMaKH.Frozen = true;
            this.colMaKH.HeaderText = "Mã KH";
            this.colMaKH.Name = "colMaKH";
            this.colMaKH.ReadOnly = true;
            // 
            // colTenKH
            // 
            this.colTenKH.DataPropertyName = "TenKH";
            this.colTenKH.Frozen = true;
            this.colTenKH.HeaderText = "Tên KH";
            this.colTenKH.Name = "colTenKH";
            this.colTenKH.ReadOnly = true;
            // 
            // colTenLoaiKH
            // 
            this.colTenLoaiKH.DataPropertyName = "TenLoaiKH";
            this.colTenLoaiKH.Frozen = true;
            this.colTenLoaiKH.HeaderText = "Loại KH";
            this.colTenLoaiKH.Name = "colTenLoaiKH";
            this.colTenLoaiKH.ReadOnly = true;
            // 
            // colLoaiDV
            // 
            this.colLoaiDV.DataPropertyName = "TenLoaiCV";
            this.colLoaiDV.HeaderText = "Loại CV";
            this.colLoaiDV.Name = "colLoaiDV";
            this.colLoaiDV.ReadOnly = true;
            // 
            // colTinhTrangCongViec
            // 
            this.colTinhTrangCongViec.DataPropertyName = "TenTinhTrangCV";
            this.colTinhTrangCongViec.HeaderText = "Tình Trạng";
            this.colTinhTrangCongViec.Name = "colTinhTrangCongViec";
            this.colTinhTrangCongViec.ReadOnly = true;
            // 
            // colMucUuTien
            // 
            this.colMucUuTien.DataPropertyName = "MucUuTien";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colMucUuTien.DefaultCellStyle = dataGridViewCellStyle2;
            this.colMucUuTien.HeaderText = "Mức Ưu Tiên";
            this.colMucUuTien.Name = "colMucUuTien";
            this.colMucUuTien.ReadOnly = true;
            // 
            // colNguoiThucHien
            // 
            this.colNguoiThucHien.DataPropertyName = "TenNguoiThucHien";
            this.colNguoiThucHien.HeaderText = "Người Thực Hiện";
            this.colNguoiThucHien.Name = "colNguoiThucHien";
            this.colNguoiThucHien.ReadOnly = true;
            // 
            // colNguoiLap
            // 
            this.colNguoiLap.DataPropertyName = "TenNguoiLap";
            this.colNguoiLap.HeaderText = "Người Lập";
            this.colNguoiLap.Name = "colNguoiLap";
            this.colNguoiLap.ReadOnly = true;
            // 
            // formTheme1
            // 
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.List;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // ucCongViecList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucCongViecList";
            this.Size = new System.Drawing.Size(853, 269);
            this.Load += new System.EventHandler(this.frmCongViecList_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btnThem;
        private System.Windows.Forms.ToolStripMenuItem btnSua;
        private System.Windows.Forms.ToolStripMenuItem btnXoa;
        private System.Windows.Forms.ToolStripMenuItem btnRefresh;
        private System.Windows.Forms.ToolStripMenuItem btnDong;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.TextBox txtMaKH;
        private System.Windows.Forms.Label lblTMaKH;
        private System.Windows.Forms.TextBox txtTenKH;
        private System.Windows.Forms.Label lblTTenKH;
        private System.Windows.Forms.ComboBox cboLoaiKH;
        private System.Windows.Forms.Label lblTLoaiKH;
        private System.Windows.Forms.ToolStripMenuItem btnSelect;
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private System.Windows.Forms.ComboBox cboTinhTrangCongViec;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboLoaiCV;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboMucUuTien;
        private System.Windows.Forms.Label label3;
        private GALRIVAN.Fensatro.DraneTo.Controls.uscDate uscDate1;
        private System.Windows.Forms.ToolStripMenuItem btnThemMoi;
        private System.Windows.Forms.ToolStripMenuItem btnPhanNhoCV;
        private System.Windows.Forms.TextBox txtChuDe;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ToolStripMenuItem btnXemCauTrucCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChuDe;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenLoaiKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLoaiDV;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTinhTrangCongViec;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMucUuTien;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNguoiThucHien;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNguoiLap;
        private System.Windows.Forms.RadioButton radCVThucHien;
        private System.Windows.Forms.RadioButton radCVDaLap;
    }
}
