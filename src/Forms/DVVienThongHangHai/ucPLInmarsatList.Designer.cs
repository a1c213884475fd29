namespace GALRIVAN.Fensatro.DraneTo.Forms.DVVienThongHangHai
{
    partial class ucPLInmarsatList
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle moneyCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPLInmarsatList));
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colIDPLInmarsat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIDHopDong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSoPhuLuc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayKy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayThanhLy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLyDoThanhLy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTienKyQuy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btnSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSua = new System.Windows.Forms.ToolStripMenuItem();
            this.btnXoa = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDong = new System.Windows.Forms.ToolStripMenuItem();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIDPLInmarsat,
            this.colIDHopDong,
            this.colSoPhuLuc,
            this.colNgayKy,
            this.colNgayThanhLy,
            this.colLyDoThanhLy,
            this.colTienKyQuy});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = defaultCellStyle;
            this.dgv.Location = new System.Drawing.Point(0, 27);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.Size = new System.Drawing.Size(658, 286);
            this.dgv.TabIndex = 1;
            this.dgv.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgv_UserDeletingRow);
            this.dgv.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValidated);
            this.dgv.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv_CellValidating);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // colIDPLInmarsat
            // 
            this.colIDPLInmarsat.DataPropertyName = "IDPLInmarsat";
            this.colIDPLInmarsat.HeaderText = "colIDPLInmarsat";
            this.colIDPLInmarsat.Name = "colIDPLInmarsat";
            this.colIDPLInmarsat.ReadOnly = true;
            this.colIDPLInmarsat.Visible = false;
            // 
            // colIDHopDong
            // 
            this.colIDHopDong.DataPropertyName = "IDHopDong";
            this.colIDHopDong.HeaderText = "colIDHopDong";
            this.colIDHopDong.Name = "colIDHopDong";
            this.colIDHopDong.ReadOnly = true;
            this.colIDHopDong.Visible = false;
            // 
            // colSoPhuLuc
            // 
            this.colSoPhuLuc.DataPropertyName = "SoPL";
            this.colSoPhuLuc.HeaderText = "Số Phụ Lục";
            this.colSoPhuLuc.Name = "colSoPhuLuc";
            this.colSoPhuLuc.ReadOnly = true;
            // 
            // colNgayKy
            // 
            this.colNgayKy.DataPropertyName = "NgayKy";
            this.colNgayKy.HeaderText = "Ngày Ký";
            this.colNgayKy.Name = "colNgayKy";
            this.colNgayKy.ReadOnly = true;
            // 
            // colNgayThanhLy
            // 
            this.colNgayThanhLy.DataPropertyName = "NgayThanhLy";
            this.colNgayThanhLy.HeaderText = "Ngày Thanh Lý";
            this.colNgayThanhLy.Name = "colNgayThanhLy";
            this.colNgayThanhLy.ReadOnly = true;
            // 
            // colLyDoThanhLy
            // 
            this.colLyDoThanhLy.DataPropertyName = "LyDoThanhLy";
            this.colLyDoThanhLy.HeaderText = "Lý Do Thanh Lý";
            this.colLyDoThanhLy.Name = "colLyDoThanhLy";
            this.colLyDoThanhLy.ReadOnly = true;
            // 
            // colTienKyQuy
            // 
            this.colTienKyQuy.DataPropertyName = "TienKyQuy";
            moneyCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colTienKyQuy.DefaultCellStyle = moneyCellStyle;
            this.colTienKyQuy.HeaderText = "Tiền Ký Quỹ (VNĐ)";
            this.colTienKyQuy.Name = "colTienKyQuy";
            this.colTienKyQuy.ReadOnly = true;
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
            this.menuStrip1.Size = new System.Drawing.Size(658, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // btnSelect
            // 
            this.btnSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.Image")));
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(28, 20);
            this.btnSelect.Visible = false;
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
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // ucPLInmarsatList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.dgv);
            this.Name = "ucPLInmarsatList";
            this.Size = new System.Drawing.Size(658, 313);
            this.Load += new System.EventHandler(this.ucPLInmarsatList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btnSelect;
        private System.Windows.Forms.ToolStripMenuItem btnThem;
        private System.Windows.Forms.ToolStripMenuItem btnSua;
        private System.Windows.Forms.ToolStripMenuItem btnXoa;
        private System.Windows.Forms.ToolStripMenuItem btnDong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIDPLInmarsat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIDHopDong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSoPhuLuc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayKy;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayThanhLy;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLyDoThanhLy;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTienKyQuy;
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
    }
}
