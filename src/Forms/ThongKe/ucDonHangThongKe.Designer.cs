namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe {
    partial class ucDonHangThongKe {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btnRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDong = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboLoaiDV = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboTinhTrang = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboNguoiXuLy = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ucDateNgayTiepNhan = new GALRIVAN.Fensatro.DraneTo.Controls.uscDate();
            this.dgvDonHangThongKe = new System.Windows.Forms.DataGridView();
            this.colSoDonHang = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayTiepNhan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLoaiDV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTinhTrang = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNguoiXuLy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChiPhi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTong = new System.Windows.Forms.Label();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDonHangThongKe)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnRefresh,
            this.btnDong});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(870, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(70, 20);
            this.btnRefresh.Text = "Tìm Kiếm";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnDong
            // 
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(48, 20);
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cboLoaiDV);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cboTinhTrang);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cboNguoiXuLy);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.ucDateNgayTiepNhan);
            this.groupBox1.Location = new System.Drawing.Point(3, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(864, 102);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Loại DV";
            // 
            // cboLoaiDV
            // 
            this.cboLoaiDV.FormattingEnabled = true;
            this.cboLoaiDV.Location = new System.Drawing.Point(83, 19);
            this.cboLoaiDV.Name = "cboLoaiDV";
            this.cboLoaiDV.Size = new System.Drawing.Size(163, 21);
            this.cboLoaiDV.TabIndex = 20;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 13);
            this.label3.TabIndex = 41;
            this.label3.Text = "Tình Trạng";
            // 
            // cboTinhTrang
            // 
            this.cboTinhTrang.FormattingEnabled = true;
            this.cboTinhTrang.Location = new System.Drawing.Point(83, 46);
            this.cboTinhTrang.Name = "cboTinhTrang";
            this.cboTinhTrang.Size = new System.Drawing.Size(163, 21);
            this.cboTinhTrang.TabIndex = 22;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 13);
            this.label5.TabIndex = 43;
            this.label5.Text = "Người Xử Lý";
            // 
            // cboNguoiXuLy
            // 
            this.cboNguoiXuLy.FormattingEnabled = true;
            this.cboNguoiXuLy.Location = new System.Drawing.Point(83, 73);
            this.cboNguoiXuLy.Name = "cboNguoiXuLy";
            this.cboNguoiXuLy.Size = new System.Drawing.Size(163, 21);
            this.cboNguoiXuLy.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(257, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 13);
            this.label2.TabIndex = 45;
            this.label2.Text = "Ngày Tiếp Nhận";
            // 
            // ucDateNgayTiepNhan
            // 
            this.ucDateNgayTiepNhan.DDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayTiepNhan.FTFromDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayTiepNhan.FTToDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayTiepNhan.IsCurrentTime = true;
            this.ucDateNgayTiepNhan.Location = new System.Drawing.Point(343, 9);
            this.ucDateNgayTiepNhan.MaxDate = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.ucDateNgayTiepNhan.MMonth = 3;
            this.ucDateNgayTiepNhan.MYear = 2010;
            this.ucDateNgayTiepNhan.Name = "ucDateNgayTiepNhan";
            this.ucDateNgayTiepNhan.QQuy = 1;
            this.ucDateNgayTiepNhan.QYear = 2010;
            this.ucDateNgayTiepNhan.Size = new System.Drawing.Size(324, 37);
            this.ucDateNgayTiepNhan.TabIndex = 26;
            this.ucDateNgayTiepNhan.Title = "";
            this.ucDateNgayTiepNhan.Type = GALRIVAN.Fensatro.DraneTo.Controls.SearchDateType.Date;
            this.ucDateNgayTiepNhan.YYear = 2010;
            // 
            // dgvDonHangThongKe
            // 
            this.dgvDonHangThongKe.AllowUserToAddRows = false;
            this.dgvDonHangThongKe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDonHangThongKe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDonHangThongKe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDonHangThongKe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSoDonHang,
            this.colNgayTiepNhan,
            this.colMaKH,
            this.colTenKH,
            this.colLoaiDV,
            this.colTinhTrang,
            this.colNguoiXuLy,
            this.colTien,
            this.colChiPhi});
            this.dgvDonHangThongKe.Location = new System.Drawing.Point(3, 135);
            this.dgvDonHangThongKe.Name = "dgvDonHangThongKe";
            this.dgvDonHangThongKe.ReadOnly = true;
            this.dgvDonHangThongKe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDonHangThongKe.Size = new System.Drawing.Size(864, 113);
            this.dgvDonHangThongKe.TabIndex = 1;
            // 
            // colSoDonHang
            // 
            this.colSoDonHang.DataPropertyName = "SoDonHang";
            this.colSoDonHang.HeaderText = "Số Đơn Hàng";
            this.colSoDonHang.Name = "colSoDonHang";
            this.colSoDonHang.ReadOnly = true;
            // 
            // colNgayTiepNhan
            // 
            this.colNgayTiepNhan.DataPropertyName = "NgayTiepNhan";
            this.colNgayTiepNhan.HeaderText = "Ngày Tiếp Nhận";
            this.colNgayTiepNhan.Name = "colNgayTiepNhan";
            this.colNgayTiepNhan.ReadOnly = true;
            // 
            // colMaKH
            // 
            this.colMaKH.DataPropertyName = "MaKH";
            this.colMaKH.HeaderText = "Mã KH";
            this.colMaKH.Name = "colMaKH";
            this.colMaKH.ReadOnly = true;
            // 
            // colTenKH
            // 
            this.colTenKH.DataPropertyName = "TenKH";
            this.colTenKH.HeaderText = "Tên KH";
            this.colTenKH.Name = "colTenKH";
            this.colTenKH.ReadOnly = true;
            this.colTenKH.Width = 150;
            // 
            // colLoaiDV
            // 
            this.colLoaiDV.DataPropertyName = "TenLoaiDV";
            this.colLoaiDV.HeaderText = "Loại DV";
            this.colLoaiDV.Name = "colLoaiDV";
            this.colLoaiDV.ReadOnly = true;
            // 
            // colTinhTrang
            // 
            this.colTinhTrang.DataPropertyName = "TenTinhTrangDonHang";
            this.colTinhTrang.HeaderText = "Tình Trạng";
            this.colTinhTrang.Name = "colTinhTrang";
            this.colTinhTrang.ReadOnly = true;
            // 
            // colNguoiXuLy
            // 
            this.colNguoiXuLy.DataPropertyName = "TenNguoiXuLy";
            this.colNguoiXuLy.HeaderText = "Người Xử Lý";
            this.colNguoiXuLy.Name = "colNguoiXuLy";
            this.colNguoiXuLy.ReadOnly = true;
            // 
            // colTien
            // 
            this.colTien.DataPropertyName = "Tien";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N0";
            this.colTien.DefaultCellStyle = dataGridViewCellStyle2;
            this.colTien.HeaderText = "Tiền";
            this.colTien.Name = "colTien";
            this.colTien.ReadOnly = true;
            // 
            // colChiPhi
            // 
            this.colChiPhi.DataPropertyName = "ChiPhi";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            this.colChiPhi.DefaultCellStyle = dataGridViewCellStyle3;
            this.colChiPhi.HeaderText = "Chi Phí";
            this.colChiPhi.Name = "colChiPhi";
            this.colChiPhi.ReadOnly = true;
            // 
            // lblTong
            // 
            this.lblTong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTong.AutoSize = true;
            this.lblTong.Location = new System.Drawing.Point(6, 252);
            this.lblTong.Name = "lblTong";
            this.lblTong.Size = new System.Drawing.Size(0, 13);
            this.lblTong.TabIndex = 2;
            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = true;
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.List;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsExportExcel = true;
            this.formTheme1.IsExtendDataGridColumns = true;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // ucDonHangThongKe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblTong);
            this.Controls.Add(this.dgvDonHangThongKe);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucDonHangThongKe";
            this.Size = new System.Drawing.Size(870, 269);
            this.Load += new System.EventHandler(this.frmDonHangList_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDonHangThongKe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Components.FormTheme formTheme1;
        private Components.Security security1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btnRefresh;
        private System.Windows.Forms.ToolStripMenuItem btnDong;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvDonHangThongKe;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboLoaiDV;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboTinhTrang;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cboNguoiXuLy;
        private System.Windows.Forms.Label label2;
        private Controls.uscDate ucDateNgayTiepNhan;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSoDonHang;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayTiepNhan;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLoaiDV;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTinhTrang;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNguoiXuLy;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTien;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChiPhi;
        private System.Windows.Forms.Label lblTong;
    }
}
