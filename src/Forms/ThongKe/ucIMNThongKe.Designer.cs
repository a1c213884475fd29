namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe
{
    partial class ucIMNThongKe
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btnRefresh;
        private System.Windows.Forms.ToolStripMenuItem btnDong;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cboLoaiPhuongTien;
        private System.Windows.Forms.Label lblTLoaiPhuongTien;
        private System.Windows.Forms.TextBox txtGMDSS;
        private System.Windows.Forms.Label lblTMaKH;
        private System.Windows.Forms.DataGridView dgvPLIMNThongKe;
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private GALRIVAN.Fensatro.DraneTo.Controls.uscDate ucDateNgayCapSo;
        private System.Windows.Forms.ComboBox cboLoaiThietBi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cboChungLoaiThietBi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboISP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private GALRIVAN.Fensatro.DraneTo.Controls.uscDate ucDateNgayHuyHoaMang;
        private System.Windows.Forms.Label label3;
        private GALRIVAN.Fensatro.DraneTo.Controls.uscDate ucDateNgayHoaMang;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayCap;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSoThongBaoCapMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIMN;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenPhuongTien;
        private System.Windows.Forms.DataGridViewTextBoxColumn colISP;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btnRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDong = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ucDateNgayHuyHoaMang = new GALRIVAN.Fensatro.DraneTo.Controls.uscDate();
            this.label3 = new System.Windows.Forms.Label();
            this.ucDateNgayHoaMang = new GALRIVAN.Fensatro.DraneTo.Controls.uscDate();
            this.label1 = new System.Windows.Forms.Label();
            this.cboLoaiThietBi = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboChungLoaiThietBi = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboISP = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ucDateNgayCapSo = new GALRIVAN.Fensatro.DraneTo.Controls.uscDate();
            this.cboLoaiPhuongTien = new System.Windows.Forms.ComboBox();
            this.lblTLoaiPhuongTien = new System.Windows.Forms.Label();
            this.txtGMDSS = new System.Windows.Forms.TextBox();
            this.lblTMaKH = new System.Windows.Forms.Label();
            this.dgvPLIMNThongKe = new System.Windows.Forms.DataGridView();
            this.colMaKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayCap = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSoThongBaoCapMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIMN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenPhuongTien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colISP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPLIMNThongKe)).BeginInit();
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
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.ucDateNgayHuyHoaMang);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.ucDateNgayHoaMang);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cboLoaiThietBi);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cboChungLoaiThietBi);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cboISP);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.ucDateNgayCapSo);
            this.groupBox1.Controls.Add(this.cboLoaiPhuongTien);
            this.groupBox1.Controls.Add(this.lblTLoaiPhuongTien);
            this.groupBox1.Controls.Add(this.txtGMDSS);
            this.groupBox1.Controls.Add(this.lblTMaKH);
            this.groupBox1.Location = new System.Drawing.Point(3, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(864, 142);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(258, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 13);
            this.label5.TabIndex = 24;
            this.label5.Text = "Ngày Hủy Hòa Mạng";
            // 
            // ucDateNgayHuyHoaMang
            // 
            this.ucDateNgayHuyHoaMang.DDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayHuyHoaMang.FTFromDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayHuyHoaMang.FTToDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayHuyHoaMang.IsCurrentTime = true;
            this.ucDateNgayHuyHoaMang.Location = new System.Drawing.Point(365, 90);
            this.ucDateNgayHuyHoaMang.MaxDate = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.ucDateNgayHuyHoaMang.MMonth = 3;
            this.ucDateNgayHuyHoaMang.MYear = 2010;
            this.ucDateNgayHuyHoaMang.Name = "ucDateNgayHuyHoaMang";
            this.ucDateNgayHuyHoaMang.QQuy = 1;
            this.ucDateNgayHuyHoaMang.QYear = 2010;
            this.ucDateNgayHuyHoaMang.Size = new System.Drawing.Size(324, 37);
            this.ucDateNgayHuyHoaMang.TabIndex = 7;
            this.ucDateNgayHuyHoaMang.Title = "";
            this.ucDateNgayHuyHoaMang.Type = GALRIVAN.Fensatro.DraneTo.Controls.SearchDateType.Date;
            this.ucDateNgayHuyHoaMang.YYear = 2010;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(258, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 13);
            this.label3.TabIndex = 22;
            this.label3.Text = "Ngày Hòa Mạng";
            // 
            // ucDateNgayHoaMang
            // 
            this.ucDateNgayHoaMang.DDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayHoaMang.FTFromDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayHoaMang.FTToDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayHoaMang.IsCurrentTime = true;
            this.ucDateNgayHoaMang.Location = new System.Drawing.Point(365, 51);
            this.ucDateNgayHoaMang.MaxDate = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.ucDateNgayHoaMang.MMonth = 3;
            this.ucDateNgayHoaMang.MYear = 2010;
            this.ucDateNgayHoaMang.Name = "ucDateNgayHoaMang";
            this.ucDateNgayHoaMang.QQuy = 1;
            this.ucDateNgayHoaMang.QYear = 2010;
            this.ucDateNgayHoaMang.Size = new System.Drawing.Size(324, 37);
            this.ucDateNgayHoaMang.TabIndex = 6;
            this.ucDateNgayHoaMang.Title = "";
            this.ucDateNgayHoaMang.Type = GALRIVAN.Fensatro.DraneTo.Controls.SearchDateType.Date;
            this.ucDateNgayHoaMang.YYear = 2010;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(258, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Ngày Cấp";
            // 
            // cboLoaiThietBi
            // 
            this.cboLoaiThietBi.FormattingEnabled = true;
            this.cboLoaiThietBi.Location = new System.Drawing.Point(106, 115);
            this.cboLoaiThietBi.Name = "cboLoaiThietBi";
            this.cboLoaiThietBi.Size = new System.Drawing.Size(128, 21);
            this.cboLoaiThietBi.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 118);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 13);
            this.label7.TabIndex = 19;
            this.label7.Text = "Loại TB";
            // 
            // cboChungLoaiThietBi
            // 
            this.cboChungLoaiThietBi.FormattingEnabled = true;
            this.cboChungLoaiThietBi.Location = new System.Drawing.Point(106, 90);
            this.cboChungLoaiThietBi.Name = "cboChungLoaiThietBi";
            this.cboChungLoaiThietBi.Size = new System.Drawing.Size(128, 21);
            this.cboChungLoaiThietBi.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Chủng Loại TB";
            // 
            // cboISP
            // 
            this.cboISP.FormattingEnabled = true;
            this.cboISP.Location = new System.Drawing.Point(106, 63);
            this.cboISP.Name = "cboISP";
            this.cboISP.Size = new System.Drawing.Size(128, 21);
            this.cboISP.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "ISP";
            // 
            // ucDateNgayCapSo
            // 
            this.ucDateNgayCapSo.DDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayCapSo.FTFromDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayCapSo.FTToDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayCapSo.IsCurrentTime = true;
            this.ucDateNgayCapSo.Location = new System.Drawing.Point(365, 13);
            this.ucDateNgayCapSo.MaxDate = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.ucDateNgayCapSo.MMonth = 3;
            this.ucDateNgayCapSo.MYear = 2010;
            this.ucDateNgayCapSo.Name = "ucDateNgayCapSo";
            this.ucDateNgayCapSo.QQuy = 1;
            this.ucDateNgayCapSo.QYear = 2010;
            this.ucDateNgayCapSo.Size = new System.Drawing.Size(324, 37);
            this.ucDateNgayCapSo.TabIndex = 5;
            this.ucDateNgayCapSo.Title = "";
            this.ucDateNgayCapSo.Type = GALRIVAN.Fensatro.DraneTo.Controls.SearchDateType.Date;
            this.ucDateNgayCapSo.YYear = 2010;
            // 
            // cboLoaiPhuongTien
            // 
            this.cboLoaiPhuongTien.FormattingEnabled = true;
            this.cboLoaiPhuongTien.Location = new System.Drawing.Point(106, 10);
            this.cboLoaiPhuongTien.Name = "cboLoaiPhuongTien";
            this.cboLoaiPhuongTien.Size = new System.Drawing.Size(128, 21);
            this.cboLoaiPhuongTien.TabIndex = 0;
            // 
            // lblTLoaiPhuongTien
            // 
            this.lblTLoaiPhuongTien.AutoSize = true;
            this.lblTLoaiPhuongTien.Location = new System.Drawing.Point(9, 13);
            this.lblTLoaiPhuongTien.Name = "lblTLoaiPhuongTien";
            this.lblTLoaiPhuongTien.Size = new System.Drawing.Size(91, 13);
            this.lblTLoaiPhuongTien.TabIndex = 2;
            this.lblTLoaiPhuongTien.Text = "Loại Phương Tiện";
            // 
            // txtGMDSS
            // 
            this.txtGMDSS.Location = new System.Drawing.Point(106, 37);
            this.txtGMDSS.Name = "txtGMDSS";
            this.txtGMDSS.Size = new System.Drawing.Size(128, 20);
            this.txtGMDSS.TabIndex = 1;
            // 
            // lblTMaKH
            // 
            this.lblTMaKH.AutoSize = true;
            this.lblTMaKH.Location = new System.Drawing.Point(9, 40);
            this.lblTMaKH.Name = "lblTMaKH";
            this.lblTMaKH.Size = new System.Drawing.Size(46, 13);
            this.lblTMaKH.TabIndex = 0;
            this.lblTMaKH.Text = "GMDSS";
            // 
            // dgvPLIMNThongKe
            // 
            this.dgvPLIMNThongKe.AllowUserToAddRows = false;
            this.dgvPLIMNThongKe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPLIMNThongKe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPLIMNThongKe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPLIMNThongKe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMaKH,
            this.colTenKH,
            this.colNgayCap,
            this.colSoThongBaoCapMa,
            this.colIMN,
            this.colTenPhuongTien,
            this.colISP});
            this.dgvPLIMNThongKe.Location = new System.Drawing.Point(3, 175);
            this.dgvPLIMNThongKe.Name = "dgvPLIMNThongKe";
            this.dgvPLIMNThongKe.ReadOnly = true;
            this.dgvPLIMNThongKe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPLIMNThongKe.Size = new System.Drawing.Size(864, 93);
            this.dgvPLIMNThongKe.TabIndex = 0;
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
            // colNgayCap
            // 
            this.colNgayCap.DataPropertyName = "NgayCap";
            this.colNgayCap.HeaderText = "Ngày Cấp";
            this.colNgayCap.Name = "colNgayCap";
            this.colNgayCap.ReadOnly = true;
            // 
            // colSoThongBaoCapMa
            // 
            this.colSoThongBaoCapMa.DataPropertyName = "SoThongBaoCapMa";
            this.colSoThongBaoCapMa.HeaderText = "Số Thông Báo Cấp Mã";
            this.colSoThongBaoCapMa.Name = "colSoThongBaoCapMa";
            this.colSoThongBaoCapMa.ReadOnly = true;
            // 
            // colIMN
            // 
            this.colIMN.DataPropertyName = "MoTa";
            this.colIMN.HeaderText = "IMN";
            this.colIMN.Name = "colIMN";
            this.colIMN.ReadOnly = true;
            // 
            // colTenPhuongTien
            // 
            this.colTenPhuongTien.DataPropertyName = "TenPhuongTien";
            this.colTenPhuongTien.HeaderText = "Tên Phương Tiện";
            this.colTenPhuongTien.Name = "colTenPhuongTien";
            this.colTenPhuongTien.ReadOnly = true;
            // 
            // colISP
            // 
            this.colISP.DataPropertyName = "TenISP";
            this.colISP.HeaderText = "ISP";
            this.colISP.Name = "colISP";
            this.colISP.ReadOnly = true;
            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = true;
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.Search;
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
            // ucIMNThongKe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvPLIMNThongKe);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucIMNThongKe";
            this.Size = new System.Drawing.Size(870, 269);
            this.Load += new System.EventHandler(this.frmHopDongList_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPLIMNThongKe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
	}
}
