namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmDichVuVT02Add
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDichVuVT02Add));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.pageHopDongVT02 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnSua = new System.Windows.Forms.Button();
            this.btnThem = new System.Windows.Forms.Button();
            this.btnXoa = new System.Windows.Forms.Button();
            this.dgvPhuLuc = new System.Windows.Forms.DataGridView();
            this.IDPLVT02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDHopDong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SoPL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NgayKy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TenTau = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IMN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTienKyQuy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GhiChu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtLyDoThanhLy = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.datNgayThanhLy = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.btnSelectDonViKy = new System.Windows.Forms.Button();
            this.cboDonViKy = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ucKhachHang = new GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang();
            this.ctlNgayKy = new System.Windows.Forms.DateTimePicker();
            this.txtSoHopDong = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabDichVuVT02 = new System.Windows.Forms.TabControl();
            this.btnLogInformation = new System.Windows.Forms.Button();
            this.ucRecordSecurity1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.pageHopDongVT02.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPhuLuc)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabDichVuVT02.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(622, 643);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 42;
            this.btnCancel.Text = "Bỏ Qua";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(541, 643);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 41;
            this.btnOK.Text = "Lưu";
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pageHopDongVT02
            // 
            this.pageHopDongVT02.Controls.Add(this.groupBox2);
            this.pageHopDongVT02.Controls.Add(this.groupBox1);
            this.pageHopDongVT02.Location = new System.Drawing.Point(4, 22);
            this.pageHopDongVT02.Name = "pageHopDongVT02";
            this.pageHopDongVT02.Padding = new System.Windows.Forms.Padding(3);
            this.pageHopDongVT02.Size = new System.Drawing.Size(696, 611);
            this.pageHopDongVT02.TabIndex = 0;
            this.pageHopDongVT02.Text = "Hợp Đồng VT02";
            this.pageHopDongVT02.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSua);
            this.groupBox2.Controls.Add(this.btnThem);
            this.groupBox2.Controls.Add(this.btnXoa);
            this.groupBox2.Controls.Add(this.dgvPhuLuc);
            this.groupBox2.Location = new System.Drawing.Point(4, 198);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(689, 446);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Thông Tin Phụ Lục";
            // 
            // btnSua
            // 
            this.btnSua.Image = ((System.Drawing.Image)(resources.GetObject("btnSua.Image")));
            this.btnSua.Location = new System.Drawing.Point(88, 19);
            this.btnSua.Name = "btnSua";
            this.btnSua.Size = new System.Drawing.Size(75, 23);
            this.btnSua.TabIndex = 1;
            this.btnSua.Text = "Sửa";
            this.btnSua.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSua.UseVisualStyleBackColor = true;
            this.btnSua.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // btnThem
            // 
            this.btnThem.Image = ((System.Drawing.Image)(resources.GetObject("btnThem.Image")));
            this.btnThem.Location = new System.Drawing.Point(7, 19);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(75, 23);
            this.btnThem.TabIndex = 0;
            this.btnThem.Text = "Thêm";
            this.btnThem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnThem.UseVisualStyleBackColor = true;
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.Image = ((System.Drawing.Image)(resources.GetObject("btnXoa.Image")));
            this.btnXoa.Location = new System.Drawing.Point(169, 19);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(75, 23);
            this.btnXoa.TabIndex = 2;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnXoa.UseVisualStyleBackColor = true;
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // dgvPhuLuc
            // 
            this.dgvPhuLuc.AllowUserToAddRows = false;
            this.dgvPhuLuc.AllowUserToDeleteRows = false;
            this.dgvPhuLuc.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPhuLuc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPhuLuc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPhuLuc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDPLVT02,
            this.IDHopDong,
            this.SoPL,
            this.NgayKy,
            this.TenTau,
            this.IMN,
            this.colTienKyQuy,
            this.GhiChu});
            this.dgvPhuLuc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvPhuLuc.Location = new System.Drawing.Point(6, 48);
            this.dgvPhuLuc.Name = "dgvPhuLuc";
            this.dgvPhuLuc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPhuLuc.Size = new System.Drawing.Size(676, 359);
            this.dgvPhuLuc.TabIndex = 3;
            this.dgvPhuLuc.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPhuLuc_CellDoubleClick);
            // 
            // IDPLVT02
            // 
            this.IDPLVT02.DataPropertyName = "IDPLVT02";
            this.IDPLVT02.HeaderText = "IDPLVT02";
            this.IDPLVT02.Name = "IDPLVT02";
            this.IDPLVT02.Visible = false;
            // 
            // IDHopDong
            // 
            this.IDHopDong.DataPropertyName = "IDHopDong";
            this.IDHopDong.HeaderText = "IDHopDong";
            this.IDHopDong.Name = "IDHopDong";
            this.IDHopDong.Visible = false;
            // 
            // SoPL
            // 
            this.SoPL.DataPropertyName = "SoPL";
            this.SoPL.HeaderText = "Số Phụ Lục";
            this.SoPL.Name = "SoPL";
            // 
            // NgayKy
            // 
            this.NgayKy.DataPropertyName = "NgayKy";
            dataGridViewCellStyle2.NullValue = null;
            this.NgayKy.DefaultCellStyle = dataGridViewCellStyle2;
            this.NgayKy.HeaderText = "Ngày Ký";
            this.NgayKy.Name = "NgayKy";
            // 
            // TenTau
            // 
            this.TenTau.DataPropertyName = "TenTau";
            this.TenTau.HeaderText = "Tên Tàu";
            this.TenTau.Name = "TenTau";
            // 
            // IMN
            // 
            this.IMN.DataPropertyName = "IMNs";
            this.IMN.HeaderText = "IMN";
            this.IMN.Name = "IMN";
            // 
            // colTienKyQuy
            // 
            this.colTienKyQuy.DataPropertyName = "TienKyQuy";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colTienKyQuy.DefaultCellStyle = dataGridViewCellStyle3;
            this.colTienKyQuy.HeaderText = "Tiền Ký Quỹ (VNĐ)";
            this.colTienKyQuy.Name = "colTienKyQuy";
            // 
            // GhiChu
            // 
            this.GhiChu.DataPropertyName = "GhiChu";
            this.GhiChu.HeaderText = "Ghi Chú";
            this.GhiChu.Name = "GhiChu";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.txtLyDoThanhLy);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.datNgayThanhLy);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btnSelectDonViKy);
            this.groupBox1.Controls.Add(this.cboDonViKy);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.ucKhachHang);
            this.groupBox1.Controls.Add(this.ctlNgayKy);
            this.groupBox1.Controls.Add(this.txtSoHopDong);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(687, 183);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thông Tin Hợp Đồng";
            // 
            // txtLyDoThanhLy
            // 
            this.txtLyDoThanhLy.Location = new System.Drawing.Point(99, 124);
            this.txtLyDoThanhLy.Multiline = true;
            this.txtLyDoThanhLy.Name = "txtLyDoThanhLy";
            this.txtLyDoThanhLy.Size = new System.Drawing.Size(217, 40);
            this.txtLyDoThanhLy.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Lý Do Thanh Lý";
            // 
            // datNgayThanhLy
            // 
            this.datNgayThanhLy.Checked = false;
            this.datNgayThanhLy.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayThanhLy.Location = new System.Drawing.Point(99, 98);
            this.datNgayThanhLy.Name = "datNgayThanhLy";
            this.datNgayThanhLy.ShowCheckBox = true;
            this.datNgayThanhLy.Size = new System.Drawing.Size(100, 20);
            this.datNgayThanhLy.TabIndex = 4;
            this.datNgayThanhLy.ValueChanged += new System.EventHandler(this.datNgayThanhLy_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Ngày Thanh Lý";
            // 
            // btnSelectDonViKy
            // 
            this.btnSelectDonViKy.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectDonViKy.Image")));
            this.btnSelectDonViKy.Location = new System.Drawing.Point(283, 16);
            this.btnSelectDonViKy.Name = "btnSelectDonViKy";
            this.btnSelectDonViKy.Size = new System.Drawing.Size(33, 23);
            this.btnSelectDonViKy.TabIndex = 1;
            this.btnSelectDonViKy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectDonViKy.UseVisualStyleBackColor = true;
            this.btnSelectDonViKy.Click += new System.EventHandler(this.btnSelectDonViKy_Click);
            // 
            // cboDonViKy
            // 
            this.cboDonViKy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDonViKy.FormattingEnabled = true;
            this.cboDonViKy.Location = new System.Drawing.Point(99, 16);
            this.cboDonViKy.Name = "cboDonViKy";
            this.cboDonViKy.Size = new System.Drawing.Size(178, 21);
            this.cboDonViKy.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Đơn Vị Ký";
            // 
            // ucKhachHang
            // 
            this.ucKhachHang.ID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucKhachHang.LeftMargin = 99;
            this.ucKhachHang.Location = new System.Drawing.Point(338, 9);
            this.ucKhachHang.MaKH = "";
            this.ucKhachHang.Name = "ucKhachHang";
            this.ucKhachHang.Size = new System.Drawing.Size(342, 155);
            this.ucKhachHang.TabIndex = 6;
            // 
            // ctlNgayKy
            // 
            this.ctlNgayKy.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ctlNgayKy.Location = new System.Drawing.Point(99, 72);
            this.ctlNgayKy.Name = "ctlNgayKy";
            this.ctlNgayKy.Size = new System.Drawing.Size(100, 20);
            this.ctlNgayKy.TabIndex = 3;
            // 
            // txtSoHopDong
            // 
            this.txtSoHopDong.Location = new System.Drawing.Point(99, 46);
            this.txtSoHopDong.Name = "txtSoHopDong";
            this.txtSoHopDong.Size = new System.Drawing.Size(217, 20);
            this.txtSoHopDong.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Ngày Ký";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Số Hợp Đồng";
            // 
            // tabDichVuVT02
            // 
            this.tabDichVuVT02.Controls.Add(this.pageHopDongVT02);
            this.tabDichVuVT02.Location = new System.Drawing.Point(0, 0);
            this.tabDichVuVT02.Name = "tabDichVuVT02";
            this.tabDichVuVT02.SelectedIndex = 0;
            this.tabDichVuVT02.Size = new System.Drawing.Size(704, 637);
            this.tabDichVuVT02.TabIndex = 4;
            // 
            // btnLogInformation
            // 
            this.btnLogInformation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogInformation.Image = ((System.Drawing.Image)(resources.GetObject("btnLogInformation.Image")));
            this.btnLogInformation.Location = new System.Drawing.Point(4, 643);
            this.btnLogInformation.Name = "btnLogInformation";
            this.btnLogInformation.Size = new System.Drawing.Size(75, 23);
            this.btnLogInformation.TabIndex = 43;
            this.btnLogInformation.Text = "Xem Log";
            this.btnLogInformation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLogInformation.UseVisualStyleBackColor = true;
            this.btnLogInformation.Click += new System.EventHandler(this.btnLogInformation_Click);
            // 
            // ucRecordSecurity1
            // 
            this.ucRecordSecurity1.Entity = null;
            this.ucRecordSecurity1.Location = new System.Drawing.Point(474, 644);
            this.ucRecordSecurity1.Name = "ucRecordSecurity1";
            this.ucRecordSecurity1.Size = new System.Drawing.Size(61, 22);
            this.ucRecordSecurity1.TabIndex = 44;
            // 
            // formTheme1
            // 
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.Normal;
            this.formTheme1.IsDoubleClickForEdit = true;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // security
            // 
            this.security.FormContainer = this;
            // 
            // frmDichVuVT02Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(713, 669);
            this.ControlBox = false;
            this.Controls.Add(this.ucRecordSecurity1);
            this.Controls.Add(this.btnLogInformation);
            this.Controls.Add(this.tabDichVuVT02);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmDichVuVT02Add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dịch Vụ VT02";
            this.Load += new System.EventHandler(this.frmDichVuVT02Add_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDichVuVT02Add_FormClosing);
            this.pageHopDongVT02.ResumeLayout(false);
            this.pageHopDongVT02.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPhuLuc)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabDichVuVT02.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TabControl tabDichVuVT02;
        private System.Windows.Forms.TabPage pageHopDongVT02;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvPhuLuc;
        private System.Windows.Forms.GroupBox groupBox1;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang ucKhachHang;
        private System.Windows.Forms.DateTimePicker ctlNgayKy;
        private System.Windows.Forms.TextBox txtSoHopDong;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnLogInformation;
        private System.Windows.Forms.ComboBox cboDonViKy;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnSelectDonViKy;
        private System.Windows.Forms.TextBox txtLyDoThanhLy;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker datNgayThanhLy;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnSua;
        private System.Windows.Forms.Button btnThem;
        private System.Windows.Forms.Button btnXoa;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity ucRecordSecurity1;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDPLVT02;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDHopDong;
        private System.Windows.Forms.DataGridViewTextBoxColumn SoPL;
        private System.Windows.Forms.DataGridViewTextBoxColumn NgayKy;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenTau;
        private System.Windows.Forms.DataGridViewTextBoxColumn IMN;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTienKyQuy;
        private System.Windows.Forms.DataGridViewTextBoxColumn GhiChu;
    }
}
