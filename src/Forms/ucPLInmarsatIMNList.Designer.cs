namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class ucPLInmarsatIMNList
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPLInmarsatIMNList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btnSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThemMoi = new System.Windows.Forms.ToolStripMenuItem();
            this.btnTaoBanSao = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSua = new System.Windows.Forms.ToolStripMenuItem();
            this.btnXoa = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDong = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colIDPLInmarsatIMN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenPhuongTien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLoaiPhuongTien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChungLoaiThietBi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSerial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIMN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLoaiDVIMN = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.btnThem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnThemMoi,
            this.btnTaoBanSao});
            this.btnThem.Image = ((System.Drawing.Image)(resources.GetObject("btnThem.Image")));
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(66, 20);
            this.btnThem.Text = "Thêm";
            // 
            // btnThemMoi
            // 
            this.btnThemMoi.Name = "btnThemMoi";
            this.btnThemMoi.Size = new System.Drawing.Size(139, 22);
            this.btnThemMoi.Text = "Thêm Mới";
            this.btnThemMoi.Click += new System.EventHandler(this.btnThemMoi_Click);
            // 
            // btnTaoBanSao
            // 
            this.btnTaoBanSao.Name = "btnTaoBanSao";
            this.btnTaoBanSao.Size = new System.Drawing.Size(139, 22);
            this.btnTaoBanSao.Text = "Tạo Bản Sao";
            this.btnTaoBanSao.Click += new System.EventHandler(this.btnTaoBanSao_Click);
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
            this.colIDPLInmarsatIMN,
            this.colTenPhuongTien,
            this.colLoaiPhuongTien,
            this.colChungLoaiThietBi,
            this.colSerial,
            this.colIMN,
            this.colLoaiDVIMN});
            this.dgv.Location = new System.Drawing.Point(3, 27);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(737, 241);
            this.dgv.TabIndex = 0;
            this.dgv.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgv_UserDeletingRow);
            // 
            // colIDPLInmarsatIMN
            // 
            this.colIDPLInmarsatIMN.DataPropertyName = "IDPLInmarsatIMN";
            this.colIDPLInmarsatIMN.HeaderText = "";
            this.colIDPLInmarsatIMN.Name = "colIDPLInmarsatIMN";
            this.colIDPLInmarsatIMN.ReadOnly = true;
            this.colIDPLInmarsatIMN.Visible = false;
            // 
            // colTenPhuongTien
            // 
            this.colTenPhuongTien.DataPropertyName = "TenPhuongTien";
            this.colTenPhuongTien.HeaderText = "Tên Phương Tiện";
            this.colTenPhuongTien.Name = "colTenPhuongTien";
            this.colTenPhuongTien.ReadOnly = true;
            // 
            // colLoaiPhuongTien
            // 
            this.colLoaiPhuongTien.DataPropertyName = "TenLoaiPhuongTien";
            this.colLoaiPhuongTien.HeaderText = "Loại Phương Tiện";
            this.colLoaiPhuongTien.Name = "colLoaiPhuongTien";
            this.colLoaiPhuongTien.ReadOnly = true;
            // 
            // colChungLoaiThietBi
            // 
            this.colChungLoaiThietBi.DataPropertyName = "TenChungLoaiThietBi";
            this.colChungLoaiThietBi.HeaderText = "Chủng Loại Thiết Bị";
            this.colChungLoaiThietBi.Name = "colChungLoaiThietBi";
            this.colChungLoaiThietBi.ReadOnly = true;
            // 
            // colSerial
            // 
            this.colSerial.DataPropertyName = "Serial";
            this.colSerial.HeaderText = "Serial";
            this.colSerial.Name = "colSerial";
            this.colSerial.ReadOnly = true;
            // 
            // colIMN
            // 
            this.colIMN.DataPropertyName = "IMN";
            this.colIMN.HeaderText = "IMN";
            this.colIMN.Name = "colIMN";
            this.colIMN.ReadOnly = true;
            // 
            // colLoaiDVIMN
            // 
            this.colLoaiDVIMN.DataPropertyName = "TenLoaiDVIMN";
            this.colLoaiDVIMN.HeaderText = "Loại Dịch Vụ";
            this.colLoaiDVIMN.Name = "colLoaiDVIMN";
            this.colLoaiDVIMN.ReadOnly = true;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // formTheme1
            // 
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.List;
            this.formTheme1.IsDoubleClickForEdit = true;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // ucPLInmarsatIMNList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucPLInmarsatIMNList";
            this.Size = new System.Drawing.Size(743, 269);
            this.Load += new System.EventHandler(this.frmPLInmarsatIMNList_Load);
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
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIDPLInmarsatIMN;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenPhuongTien;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLoaiPhuongTien;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChungLoaiThietBi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSerial;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIMN;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLoaiDVIMN;
        private System.Windows.Forms.ToolStripMenuItem btnThemMoi;
        private System.Windows.Forms.ToolStripMenuItem btnTaoBanSao;
    }
}
