namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class ucPLVTDHangHaiThueBaoList
    {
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPLVTDHangHaiThueBaoList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btnSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSua = new System.Windows.Forms.ToolStripMenuItem();
            this.btnXoa = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDong = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colIDPLVTDHangHaiThueBao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenTau = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNguoiSuDung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChucDanh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSoThueBao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHinhThucDichVu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSoDTLienLacs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSelect,
            this.btnThem,
            this.btnSua,
            this.btnXoa,
            this.btnDong});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(743, 24);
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
            this.btnThem.Image = ((System.Drawing.Image)(resources.GetObject("btnThem.Image")));
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(66, 20);
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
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
            this.colIDPLVTDHangHaiThueBao,
            this.colTenTau,
            this.colNguoiSuDung,
            this.colChucDanh,
            this.colSoThueBao,
            this.colHinhThucDichVu,
            this.colSoDTLienLacs});
            this.dgv.Location = new System.Drawing.Point(3, 27);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(737, 241);
            this.dgv.TabIndex = 0;
            this.dgv.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgv_UserDeletingRow);
            // 
            // colIDPLVTDHangHaiThueBao
            // 
            this.colIDPLVTDHangHaiThueBao.DataPropertyName = "IDPLVTDHangHaiThueBao";
            this.colIDPLVTDHangHaiThueBao.HeaderText = "";
            this.colIDPLVTDHangHaiThueBao.Name = "colIDPLVTDHangHaiThueBao";
            this.colIDPLVTDHangHaiThueBao.ReadOnly = true;
            this.colIDPLVTDHangHaiThueBao.Visible = false;
            // 
            // colTenTau
            // 
            this.colTenTau.DataPropertyName = "TenTau";
            this.colTenTau.HeaderText = "Tên Tàu";
            this.colTenTau.Name = "colTenTau";
            this.colTenTau.ReadOnly = true;
            // 
            // colNguoiSuDung
            // 
            this.colNguoiSuDung.DataPropertyName = "NguoiSuDung";
            this.colNguoiSuDung.HeaderText = "Người Sử Dụng";
            this.colNguoiSuDung.Name = "colNguoiSuDung";
            this.colNguoiSuDung.ReadOnly = true;
            // 
            // colChucDanh
            // 
            this.colChucDanh.DataPropertyName = "TenChucDanh";
            this.colChucDanh.HeaderText = "Chức Danh";
            this.colChucDanh.Name = "colChucDanh";
            this.colChucDanh.ReadOnly = true;
            // 
            // colSoThueBao
            // 
            this.colSoThueBao.DataPropertyName = "SoThueBao";
            this.colSoThueBao.HeaderText = "Số Thuê Bao";
            this.colSoThueBao.Name = "colSoThueBao";
            this.colSoThueBao.ReadOnly = true;
            // 
            // colHinhThucDichVu
            // 
            this.colHinhThucDichVu.DataPropertyName = "TenHinhThucDichVu";
            this.colHinhThucDichVu.HeaderText = "Hình Thức Dịch Vụ";
            this.colHinhThucDichVu.Name = "colHinhThucDichVu";
            this.colHinhThucDichVu.ReadOnly = true;
            // 
            // colSoDTLienLacs
            // 
            this.colSoDTLienLacs.DataPropertyName = "SoDTLienLacs";
            this.colSoDTLienLacs.HeaderText = "Số ĐT Đăng Ký Liên Lạc";
            this.colSoDTLienLacs.Name = "colSoDTLienLacs";
            this.colSoDTLienLacs.ReadOnly = true;
            this.colSoDTLienLacs.Width = 300;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // formTheme1
            // 
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.Edit;
            this.formTheme1.IsDoubleClickForEdit = true;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // ucPLVTDHangHaiThueBaoList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucPLVTDHangHaiThueBaoList";
            this.Size = new System.Drawing.Size(743, 269);
            this.Load += new System.EventHandler(this.frmPLVTDHangHaiThueBaoList_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btnThem;
        private System.Windows.Forms.ToolStripMenuItem btnSua;
        private System.Windows.Forms.ToolStripMenuItem btnXoa;
        private System.Windows.Forms.ToolStripMenuItem btnDong;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.ToolStripMenuItem btnSelect;
        private Components.FormTheme formTheme1;
        private Components.Security security1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIDPLVTDHangHaiThueBao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenTau;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNguoiSuDung;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChucDanh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSoThueBao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHinhThucDichVu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSoDTLienLacs;
    }
}
