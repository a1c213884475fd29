namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe {
    partial class ucDVVienThongHangHaiThongKe {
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
            this.label4 = new System.Windows.Forms.Label();
            this.ucDateNgayThanhLy = new GALRIVAN.Fensatro.DraneTo.Controls.uscDate();
            this.label2 = new System.Windows.Forms.Label();
            this.cboDonViKy = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ucDateNgayKy = new GALRIVAN.Fensatro.DraneTo.Controls.uscDate();
            this.dgvPLVTHangHaiThongKe = new System.Windows.Forms.DataGridView();
            this.colMaKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenLoaiKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSoHopDong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayKy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMoTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPLVTHangHaiThongKe)).BeginInit();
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
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.ucDateNgayThanhLy);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cboDonViKy);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.ucDateNgayKy);
            this.groupBox1.Location = new System.Drawing.Point(3, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(864, 95);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(257, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = "Ngày Thanh Lý";
            // 
            // ucDateNgayThanhLy
            // 
            this.ucDateNgayThanhLy.DDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayThanhLy.FTFromDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayThanhLy.FTToDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayThanhLy.IsCurrentTime = true;
            this.ucDateNgayThanhLy.Location = new System.Drawing.Point(343, 49);
            this.ucDateNgayThanhLy.MaxDate = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.ucDateNgayThanhLy.MMonth = 3;
            this.ucDateNgayThanhLy.MYear = 2010;
            this.ucDateNgayThanhLy.Name = "ucDateNgayThanhLy";
            this.ucDateNgayThanhLy.QQuy = 1;
            this.ucDateNgayThanhLy.QYear = 2010;
            this.ucDateNgayThanhLy.Size = new System.Drawing.Size(324, 37);
            this.ucDateNgayThanhLy.TabIndex = 24;
            this.ucDateNgayThanhLy.Title = "";
            this.ucDateNgayThanhLy.Type = GALRIVAN.Fensatro.DraneTo.Controls.SearchDateType.Date;
            this.ucDateNgayThanhLy.YYear = 2010;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(257, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 27;
            this.label2.Text = "Ngày Ký";
            // 
            // cboDonViKy
            // 
            this.cboDonViKy.FormattingEnabled = true;
            this.cboDonViKy.Location = new System.Drawing.Point(83, 19);
            this.cboDonViKy.Name = "cboDonViKy";
            this.cboDonViKy.Size = new System.Drawing.Size(163, 21);
            this.cboDonViKy.TabIndex = 19;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "Đơn Vị Ký";
            // 
            // ucDateNgayKy
            // 
            this.ucDateNgayKy.DDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayKy.FTFromDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayKy.FTToDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayKy.IsCurrentTime = true;
            this.ucDateNgayKy.Location = new System.Drawing.Point(343, 9);
            this.ucDateNgayKy.MaxDate = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.ucDateNgayKy.MMonth = 3;
            this.ucDateNgayKy.MYear = 2010;
            this.ucDateNgayKy.Name = "ucDateNgayKy";
            this.ucDateNgayKy.QQuy = 1;
            this.ucDateNgayKy.QYear = 2010;
            this.ucDateNgayKy.Size = new System.Drawing.Size(324, 37);
            this.ucDateNgayKy.TabIndex = 23;
            this.ucDateNgayKy.Title = "";
            this.ucDateNgayKy.Type = GALRIVAN.Fensatro.DraneTo.Controls.SearchDateType.Date;
            this.ucDateNgayKy.YYear = 2010;
            // 
            // dgvPLVTHangHaiThongKe
            // 
            this.dgvPLVTHangHaiThongKe.AllowUserToAddRows = false;
            this.dgvPLVTHangHaiThongKe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPLVTHangHaiThongKe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPLVTHangHaiThongKe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPLVTHangHaiThongKe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMaKH,
            this.colTenKH,
            this.colTenLoaiKH,
            this.colSoHopDong,
            this.colNgayKy,
            this.colMoTa});
            this.dgvPLVTHangHaiThongKe.Location = new System.Drawing.Point(3, 128);
            this.dgvPLVTHangHaiThongKe.Name = "dgvPLVTHangHaiThongKe";
            this.dgvPLVTHangHaiThongKe.ReadOnly = true;
            this.dgvPLVTHangHaiThongKe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPLVTHangHaiThongKe.Size = new System.Drawing.Size(864, 140);
            this.dgvPLVTHangHaiThongKe.TabIndex = 1;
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
            // colTenLoaiKH
            // 
            this.colTenLoaiKH.DataPropertyName = "TenLoaiKH";
            this.colTenLoaiKH.HeaderText = "Loại KH";
            this.colTenLoaiKH.Name = "colTenLoaiKH";
            this.colTenLoaiKH.ReadOnly = true;
            // 
            // colSoHopDong
            // 
            this.colSoHopDong.DataPropertyName = "SoHopDong";
            this.colSoHopDong.HeaderText = "Số Hợp Đồng";
            this.colSoHopDong.Name = "colSoHopDong";
            this.colSoHopDong.ReadOnly = true;
            // 
            // colNgayKy
            // 
            this.colNgayKy.DataPropertyName = "NgayKy";
            this.colNgayKy.HeaderText = "Ngày Ký";
            this.colNgayKy.Name = "colNgayKy";
            this.colNgayKy.ReadOnly = true;
            // 
            // colMoTa
            // 
            this.colMoTa.DataPropertyName = "MoTa";
            this.colMoTa.HeaderText = "Chi Tiết";
            this.colMoTa.Name = "colMoTa";
            this.colMoTa.ReadOnly = true;
            this.colMoTa.Width = 500;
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
            // ucDVVienThongHangHaiThongKe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvPLVTHangHaiThongKe);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucDVVienThongHangHaiThongKe";
            this.Size = new System.Drawing.Size(870, 269);
            this.Load += new System.EventHandler(this.frmHopDongList_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPLVTHangHaiThongKe)).EndInit();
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
        private System.Windows.Forms.DataGridView dgvPLVTHangHaiThongKe;
        private System.Windows.Forms.Label label4;
        private Controls.uscDate ucDateNgayThanhLy;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboDonViKy;
        private System.Windows.Forms.Label label3;
        private Controls.uscDate ucDateNgayKy;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenLoaiKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSoHopDong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayKy;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMoTa;





    }
}
