namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe
{
    partial class ucKhachHangThongKe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucKhachHangThongKe));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ucFromToDoanhThuNam = new GALRIVAN.Fensatro.DraneTo.Controls.ucFromToValue();
            this.ucFromToSLNhanVien = new GALRIVAN.Fensatro.DraneTo.Controls.ucFromToValue();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboPhanLoaiKH2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboPhanLoaiKH1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboTinh = new System.Windows.Forms.ComboBox();
            this.cboQuocGia = new System.Windows.Forms.ComboBox();
            this.lblTTinh = new System.Windows.Forms.Label();
            this.cboLoaiKH = new System.Windows.Forms.ComboBox();
            this.lblTLoaiKH = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btnRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDong = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.colMaKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenGDQT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenLoaiKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDiaChi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenNguoiLH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.ucFromToDoanhThuNam);
            this.groupBox1.Controls.Add(this.ucFromToSLNhanVien);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cboPhanLoaiKH2);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cboPhanLoaiKH1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cboTinh);
            this.groupBox1.Controls.Add(this.cboQuocGia);
            this.groupBox1.Controls.Add(this.lblTTinh);
            this.groupBox1.Controls.Add(this.cboLoaiKH);
            this.groupBox1.Controls.Add(this.lblTLoaiKH);
            this.groupBox1.Location = new System.Drawing.Point(3, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(737, 67);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // ucFromToDoanhThuNam
            // 
            this.ucFromToDoanhThuNam.Location = new System.Drawing.Point(528, 39);
            this.ucFromToDoanhThuNam.Name = "ucFromToDoanhThuNam";
            this.ucFromToDoanhThuNam.Size = new System.Drawing.Size(225, 25);
            this.ucFromToDoanhThuNam.TabIndex = 18;
            // 
            // ucFromToSLNhanVien
            // 
            this.ucFromToSLNhanVien.Location = new System.Drawing.Point(528, 13);
            this.ucFromToSLNhanVien.Name = "ucFromToSLNhanVien";
            this.ucFromToSLNhanVien.Size = new System.Drawing.Size(225, 25);
            this.ucFromToSLNhanVien.TabIndex = 17;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(441, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "Doanh Thu Năm";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(441, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(73, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Số Nhân Viên";
            // 
            // cboPhanLoaiKH2
            // 
            this.cboPhanLoaiKH2.FormattingEnabled = true;
            this.cboPhanLoaiKH2.Location = new System.Drawing.Point(79, 39);
            this.cboPhanLoaiKH2.Name = "cboPhanLoaiKH2";
            this.cboPhanLoaiKH2.Size = new System.Drawing.Size(104, 21);
            this.cboPhanLoaiKH2.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Phân Loại 2";
            // 
            // cboPhanLoaiKH1
            // 
            this.cboPhanLoaiKH1.FormattingEnabled = true;
            this.cboPhanLoaiKH1.Location = new System.Drawing.Point(79, 14);
            this.cboPhanLoaiKH1.Name = "cboPhanLoaiKH1";
            this.cboPhanLoaiKH1.Size = new System.Drawing.Size(104, 21);
            this.cboPhanLoaiKH1.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Phân Loại 1";
            // 
            // cboTinh
            // 
            this.cboTinh.FormattingEnabled = true;
            this.cboTinh.Location = new System.Drawing.Point(332, 42);
            this.cboTinh.Name = "cboTinh";
            this.cboTinh.Size = new System.Drawing.Size(93, 21);
            this.cboTinh.TabIndex = 5;
            // 
            // cboQuocGia
            // 
            this.cboQuocGia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboQuocGia.FormattingEnabled = true;
            this.cboQuocGia.Location = new System.Drawing.Point(253, 42);
            this.cboQuocGia.Name = "cboQuocGia";
            this.cboQuocGia.Size = new System.Drawing.Size(73, 21);
            this.cboQuocGia.TabIndex = 6;
            this.cboQuocGia.SelectedIndexChanged += new System.EventHandler(this.cboQuocGia_SelectedIndexChanged);
            // 
            // lblTTinh
            // 
            this.lblTTinh.AutoSize = true;
            this.lblTTinh.Location = new System.Drawing.Point(200, 42);
            this.lblTTinh.Name = "lblTTinh";
            this.lblTTinh.Size = new System.Drawing.Size(47, 13);
            this.lblTTinh.TabIndex = 10;
            this.lblTTinh.Text = "Tỉnh/TP";
            // 
            // cboLoaiKH
            // 
            this.cboLoaiKH.FormattingEnabled = true;
            this.cboLoaiKH.Location = new System.Drawing.Point(253, 14);
            this.cboLoaiKH.Name = "cboLoaiKH";
            this.cboLoaiKH.Size = new System.Drawing.Size(172, 21);
            this.cboLoaiKH.TabIndex = 0;
            // 
            // lblTLoaiKH
            // 
            this.lblTLoaiKH.AutoSize = true;
            this.lblTLoaiKH.Location = new System.Drawing.Point(200, 17);
            this.lblTLoaiKH.Name = "lblTLoaiKH";
            this.lblTLoaiKH.Size = new System.Drawing.Size(52, 13);
            this.lblTLoaiKH.TabIndex = 2;
            this.lblTLoaiKH.Text = "Lĩnh Vực";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnRefresh,
            this.btnDong});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(743, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(86, 20);
            this.btnRefresh.Text = "Tìm Kiếm";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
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
            this.colMaKH,
            this.colTenKH,
            this.colTenGDQT,
            this.colTenLoaiKH,
            this.colDiaChi,
            this.colTinh,
            this.colTenNguoiLH});
            this.dgv.Location = new System.Drawing.Point(3, 100);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(737, 168);
            this.dgv.TabIndex = 1;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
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
            this.formTheme1.IsListMenu = false;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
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
            // colTenGDQT
            // 
            this.colTenGDQT.DataPropertyName = "TenGDQuocTe";
            this.colTenGDQT.Frozen = true;
            this.colTenGDQT.HeaderText = "Tên Quốc Tế";
            this.colTenGDQT.Name = "colTenGDQT";
            this.colTenGDQT.ReadOnly = true;
            // 
            // colTenLoaiKH
            // 
            this.colTenLoaiKH.DataPropertyName = "TenLoaiKH";
            this.colTenLoaiKH.Frozen = true;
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
            // 
            // colTinh
            // 
            this.colTinh.DataPropertyName = "TenTinh";
            this.colTinh.HeaderText = "Tỉnh/TP";
            this.colTinh.Name = "colTinh";
            this.colTinh.ReadOnly = true;
            // 
            // colTenNguoiLH
            // 
            this.colTenNguoiLH.DataPropertyName = "TenNguoiLH";
            this.colTenNguoiLH.HeaderText = "Người LH";
            this.colTenNguoiLH.Name = "colTenNguoiLH";
            this.colTenNguoiLH.ReadOnly = true;
            // 
            // ucKhachHangThongKe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucKhachHangThongKe";
            this.Size = new System.Drawing.Size(743, 269);
            this.Load += new System.EventHandler(this.frmKhachHangList_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btnRefresh;
        private System.Windows.Forms.ToolStripMenuItem btnDong;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.ComboBox cboLoaiKH;
        private System.Windows.Forms.Label lblTLoaiKH;
        private System.Windows.Forms.ComboBox cboTinh;
        private System.Windows.Forms.ComboBox cboQuocGia;
        private System.Windows.Forms.Label lblTTinh;
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private System.Windows.Forms.ComboBox cboPhanLoaiKH2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboPhanLoaiKH1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucFromToValue ucFromToDoanhThuNam;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucFromToValue ucFromToSLNhanVien;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenGDQT;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenLoaiKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDiaChi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenNguoiLH;
    }
}
