namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe {
    partial class ucAccountThongKe {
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
            this.label3 = new System.Windows.Forms.Label();
            this.cboDonViKy = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboLoaiDVCPlus = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtAccount = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ucDateNgayKy = new GALRIVAN.Fensatro.DraneTo.Controls.uscDate();
            this.label4 = new System.Windows.Forms.Label();
            this.ucDateNgayThanhLy = new GALRIVAN.Fensatro.DraneTo.Controls.uscDate();
            this.dgvAccountThongKe = new System.Windows.Forms.DataGridView();
            this.colMaKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSoHopDong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSoPL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDNID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenLoaiDVCPlus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNoiDung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountThongKe)).BeginInit();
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
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cboDonViKy);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cboLoaiDVCPlus);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtAccount);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.ucDateNgayKy);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.ucDateNgayThanhLy);
            this.groupBox1.Location = new System.Drawing.Point(3, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(864, 102);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 39;
            this.label3.Text = "Đơn Vị Ký";
            // 
            // cboDonViKy
            // 
            this.cboDonViKy.FormattingEnabled = true;
            this.cboDonViKy.Location = new System.Drawing.Point(83, 19);
            this.cboDonViKy.Name = "cboDonViKy";
            this.cboDonViKy.Size = new System.Drawing.Size(163, 21);
            this.cboDonViKy.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 41;
            this.label1.Text = "Loại DV";
            // 
            // cboLoaiDVCPlus
            // 
            this.cboLoaiDVCPlus.FormattingEnabled = true;
            this.cboLoaiDVCPlus.Location = new System.Drawing.Point(83, 46);
            this.cboLoaiDVCPlus.Name = "cboLoaiDVCPlus";
            this.cboLoaiDVCPlus.Size = new System.Drawing.Size(163, 21);
            this.cboLoaiDVCPlus.TabIndex = 22;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 13);
            this.label5.TabIndex = 43;
            this.label5.Text = "Account";
            // 
            // txtAccount
            // 
            this.txtAccount.Location = new System.Drawing.Point(83, 73);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new System.Drawing.Size(163, 20);
            this.txtAccount.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(257, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 45;
            this.label2.Text = "Ngày Ký";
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
            this.ucDateNgayKy.TabIndex = 26;
            this.ucDateNgayKy.Title = "";
            this.ucDateNgayKy.Type = GALRIVAN.Fensatro.DraneTo.Controls.SearchDateType.Date;
            this.ucDateNgayKy.YYear = 2010;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(257, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 47;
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
            this.ucDateNgayThanhLy.TabIndex = 28;
            this.ucDateNgayThanhLy.Title = "";
            this.ucDateNgayThanhLy.Type = GALRIVAN.Fensatro.DraneTo.Controls.SearchDateType.Date;
            this.ucDateNgayThanhLy.YYear = 2010;
            // 
            // dgvAccountThongKe
            // 
            this.dgvAccountThongKe.AllowUserToAddRows = false;
            this.dgvAccountThongKe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountThongKe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAccountThongKe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAccountThongKe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMaKH,
            this.colTenKH,
            this.colSoHopDong,
            this.colSoPL,
            this.colAccount,
            this.colDNID,
            this.colTenLoaiDVCPlus,
            this.colNoiDung});
            this.dgvAccountThongKe.Location = new System.Drawing.Point(3, 135);
            this.dgvAccountThongKe.Name = "dgvAccountThongKe";
            this.dgvAccountThongKe.ReadOnly = true;
            this.dgvAccountThongKe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountThongKe.Size = new System.Drawing.Size(864, 133);
            this.dgvAccountThongKe.TabIndex = 1;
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
            // colSoHopDong
            // 
            this.colSoHopDong.DataPropertyName = "SoHopDong";
            this.colSoHopDong.HeaderText = "Số Hợp Đồng";
            this.colSoHopDong.Name = "colSoHopDong";
            this.colSoHopDong.ReadOnly = true;
            // 
            // colSoPL
            // 
            this.colSoPL.DataPropertyName = "SoPL";
            this.colSoPL.HeaderText = "Số PL";
            this.colSoPL.Name = "colSoPL";
            this.colSoPL.ReadOnly = true;
            // 
            // colAccount
            // 
            this.colAccount.DataPropertyName = "Account";
            this.colAccount.HeaderText = "Account";
            this.colAccount.Name = "colAccount";
            this.colAccount.ReadOnly = true;
            // 
            // colDNID
            // 
            this.colDNID.DataPropertyName = "DNID";
            this.colDNID.HeaderText = "DNID";
            this.colDNID.Name = "colDNID";
            this.colDNID.ReadOnly = true;
            // 
            // colTenLoaiDVCPlus
            // 
            this.colTenLoaiDVCPlus.DataPropertyName = "TenLoaiDVCPlus";
            this.colTenLoaiDVCPlus.HeaderText = "Loại DV";
            this.colTenLoaiDVCPlus.Name = "colTenLoaiDVCPlus";
            this.colTenLoaiDVCPlus.ReadOnly = true;
            // 
            // colNoiDung
            // 
            this.colNoiDung.DataPropertyName = "NoiDung";
            this.colNoiDung.HeaderText = "Nội Dung";
            this.colNoiDung.Name = "colNoiDung";
            this.colNoiDung.ReadOnly = true;
            this.colNoiDung.Width = 300;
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
            // ucAccountThongKe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvAccountThongKe);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucAccountThongKe";
            this.Size = new System.Drawing.Size(870, 269);
            this.Load += new System.EventHandler(this.frmHopDongList_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountThongKe)).EndInit();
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
        private System.Windows.Forms.DataGridView dgvAccountThongKe;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboDonViKy;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboLoaiDVCPlus;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtAccount;
        private System.Windows.Forms.Label label2;
        private Controls.uscDate ucDateNgayKy;
        private System.Windows.Forms.Label label4;
        private Controls.uscDate ucDateNgayThanhLy;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSoHopDong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSoPL;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDNID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenLoaiDVCPlus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoiDung;
    }
}
