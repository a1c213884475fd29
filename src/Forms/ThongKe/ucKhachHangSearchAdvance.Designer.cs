namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe {
    partial class ucKhachHangSearchAdvance {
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btnRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDong = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTMaKH = new System.Windows.Forms.Label();
            this.txtMaKH = new System.Windows.Forms.TextBox();
            this.lblTTenKH = new System.Windows.Forms.Label();
            this.txtTenKH = new System.Windows.Forms.TextBox();
            this.lblTDienThoai = new System.Windows.Forms.Label();
            this.txtDienThoai = new System.Windows.Forms.TextBox();
            this.lblTNguoiLienHe = new System.Windows.Forms.Label();
            this.txtNguoiLienHe = new System.Windows.Forms.TextBox();
            this.lblTSoHopDong = new System.Windows.Forms.Label();
            this.txtSoHopDong = new System.Windows.Forms.TextBox();
            this.lblTTenTau = new System.Windows.Forms.Label();
            this.txtTenTau = new System.Windows.Forms.TextBox();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colMaKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenGDQT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenLoaiKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDiaChi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDienThoai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenNguoiLH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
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
            this.groupBox1.Controls.Add(this.lblTMaKH);
            this.groupBox1.Controls.Add(this.txtMaKH);
            this.groupBox1.Controls.Add(this.lblTTenKH);
            this.groupBox1.Controls.Add(this.txtTenKH);
            this.groupBox1.Controls.Add(this.lblTDienThoai);
            this.groupBox1.Controls.Add(this.txtDienThoai);
            this.groupBox1.Controls.Add(this.lblTNguoiLienHe);
            this.groupBox1.Controls.Add(this.txtNguoiLienHe);
            this.groupBox1.Controls.Add(this.lblTSoHopDong);
            this.groupBox1.Controls.Add(this.txtSoHopDong);
            this.groupBox1.Controls.Add(this.lblTTenTau);
            this.groupBox1.Controls.Add(this.txtTenTau);
            this.groupBox1.Location = new System.Drawing.Point(3, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(864, 76);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblTMaKH
            // 
            this.lblTMaKH.AutoSize = true;
            this.lblTMaKH.Location = new System.Drawing.Point(9, 22);
            this.lblTMaKH.Name = "lblTMaKH";
            this.lblTMaKH.Size = new System.Drawing.Size(40, 13);
            this.lblTMaKH.TabIndex = 39;
            this.lblTMaKH.Text = "Mã KH";
            // 
            // txtMaKH
            // 
            this.txtMaKH.Location = new System.Drawing.Point(98, 19);
            this.txtMaKH.Name = "txtMaKH";
            this.txtMaKH.Size = new System.Drawing.Size(150, 20);
            this.txtMaKH.TabIndex = 20;
            // 
            // lblTTenKH
            // 
            this.lblTTenKH.AutoSize = true;
            this.lblTTenKH.Location = new System.Drawing.Point(9, 48);
            this.lblTTenKH.Name = "lblTTenKH";
            this.lblTTenKH.Size = new System.Drawing.Size(44, 13);
            this.lblTTenKH.TabIndex = 41;
            this.lblTTenKH.Text = "Tên KH";
            // 
            // txtTenKH
            // 
            this.txtTenKH.Location = new System.Drawing.Point(98, 45);
            this.txtTenKH.Name = "txtTenKH";
            this.txtTenKH.Size = new System.Drawing.Size(150, 20);
            this.txtTenKH.TabIndex = 22;
            // 
            // lblTDienThoai
            // 
            this.lblTDienThoai.AutoSize = true;
            this.lblTDienThoai.Location = new System.Drawing.Point(270, 22);
            this.lblTDienThoai.Name = "lblTDienThoai";
            this.lblTDienThoai.Size = new System.Drawing.Size(57, 13);
            this.lblTDienThoai.TabIndex = 43;
            this.lblTDienThoai.Text = "Điện Thoại";
            // 
            // txtDienThoai
            // 
            this.txtDienThoai.Location = new System.Drawing.Point(365, 19);
            this.txtDienThoai.Name = "txtDienThoai";
            this.txtDienThoai.Size = new System.Drawing.Size(150, 20);
            this.txtDienThoai.TabIndex = 24;
            // 
            // lblTNguoiLienHe
            // 
            this.lblTNguoiLienHe.AutoSize = true;
            this.lblTNguoiLienHe.Location = new System.Drawing.Point(270, 48);
            this.lblTNguoiLienHe.Name = "lblTNguoiLienHe";
            this.lblTNguoiLienHe.Size = new System.Drawing.Size(79, 13);
            this.lblTNguoiLienHe.TabIndex = 45;
            this.lblTNguoiLienHe.Text = "Người Liên Hệ";
            // 
            // txtNguoiLienHe
            // 
            this.txtNguoiLienHe.Location = new System.Drawing.Point(365, 45);
            this.txtNguoiLienHe.Name = "txtNguoiLienHe";
            this.txtNguoiLienHe.Size = new System.Drawing.Size(150, 20);
            this.txtNguoiLienHe.TabIndex = 26;
            // 
            // lblTSoHopDong
            // 
            this.lblTSoHopDong.AutoSize = true;
            this.lblTSoHopDong.Location = new System.Drawing.Point(537, 22);
            this.lblTSoHopDong.Name = "lblTSoHopDong";
            this.lblTSoHopDong.Size = new System.Drawing.Size(74, 13);
            this.lblTSoHopDong.TabIndex = 47;
            this.lblTSoHopDong.Text = "Số Hợp Đồng";
            // 
            // txtSoHopDong
            // 
            this.txtSoHopDong.Location = new System.Drawing.Point(625, 19);
            this.txtSoHopDong.Name = "txtSoHopDong";
            this.txtSoHopDong.Size = new System.Drawing.Size(150, 20);
            this.txtSoHopDong.TabIndex = 28;
            // 
            // lblTTenTau
            // 
            this.lblTTenTau.AutoSize = true;
            this.lblTTenTau.Location = new System.Drawing.Point(537, 48);
            this.lblTTenTau.Name = "lblTTenTau";
            this.lblTTenTau.Size = new System.Drawing.Size(49, 13);
            this.lblTTenTau.TabIndex = 49;
            this.lblTTenTau.Text = "Tên Tàu";
            // 
            // txtTenTau
            // 
            this.txtTenTau.Location = new System.Drawing.Point(625, 45);
            this.txtTenTau.Name = "txtTenTau";
            this.txtTenTau.Size = new System.Drawing.Size(150, 20);
            this.txtTenTau.TabIndex = 30;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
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
            this.colMaKH,
            this.colTenKH,
            this.colTenGDQT,
            this.colTenLoaiKH,
            this.colDiaChi,
            this.colTinh,
            this.colDienThoai,
            this.colTenNguoiLH});
            this.dgv.Location = new System.Drawing.Point(3, 109);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(864, 159);
            this.dgv.TabIndex = 1;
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
            // colTenGDQT
            // 
            this.colTenGDQT.DataPropertyName = "TenGDQuocTe";
            this.colTenGDQT.HeaderText = "Tên Quốc Tế";
            this.colTenGDQT.Name = "colTenGDQT";
            this.colTenGDQT.ReadOnly = true;
            // 
            // colTenLoaiKH
            // 
            this.colTenLoaiKH.DataPropertyName = "TenLoaiKH";
            this.colTenLoaiKH.HeaderText = "Loại KH";
            this.colTenLoaiKH.Name = "colTenLoaiKH";
            this.colTenLoaiKH.ReadOnly = true;
            // 
            // colDiaChi
            // 
            this.colDiaChi.DataPropertyName = "DiaChi";
            this.colDiaChi.HeaderText = "Địa Chỉ";
            this.colDiaChi.Name = "colDiaChi";
            this.colDiaChi.ReadOnly = true;
            this.colDiaChi.Width = 150;
            // 
            // colTinh
            // 
            this.colTinh.DataPropertyName = "TenTinh";
            this.colTinh.HeaderText = "Tỉnh/TP";
            this.colTinh.Name = "colTinh";
            this.colTinh.ReadOnly = true;
            // 
            // colDienThoai
            // 
            this.colDienThoai.DataPropertyName = "DienThoai";
            this.colDienThoai.HeaderText = "Điện Thoại";
            this.colDienThoai.Name = "colDienThoai";
            this.colDienThoai.ReadOnly = true;
            // 
            // colTenNguoiLH
            // 
            this.colTenNguoiLH.DataPropertyName = "TenNguoiLH";
            this.colTenNguoiLH.HeaderText = "Người LH";
            this.colTenNguoiLH.Name = "colTenNguoiLH";
            this.colTenNguoiLH.ReadOnly = true;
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
            // ucKhachHangSearchAdvance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucKhachHangSearchAdvance";
            this.Size = new System.Drawing.Size(870, 269);
            this.Load += new System.EventHandler(this.frmKhachHangList_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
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
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.Label lblTMaKH;
        private System.Windows.Forms.TextBox txtMaKH;
        private System.Windows.Forms.Label lblTTenKH;
        private System.Windows.Forms.TextBox txtTenKH;
        private System.Windows.Forms.Label lblTDienThoai;
        private System.Windows.Forms.TextBox txtDienThoai;
        private System.Windows.Forms.Label lblTNguoiLienHe;
        private System.Windows.Forms.TextBox txtNguoiLienHe;
        private System.Windows.Forms.Label lblTSoHopDong;
        private System.Windows.Forms.TextBox txtSoHopDong;
        private System.Windows.Forms.Label lblTTenTau;
        private System.Windows.Forms.TextBox txtTenTau;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenGDQT;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenLoaiKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDiaChi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDienThoai;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenNguoiLH;
    }
}
