namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmNguoiLienHeAdd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNguoiLienHeAdd));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnSelectPhongBan = new System.Windows.Forms.Button();
            this.cboPhongBan = new System.Windows.Forms.ComboBox();
            this.btnSelectChucVu = new System.Windows.Forms.Button();
            this.cboChucVu = new System.Windows.Forms.ComboBox();
            this.btnSelectLoaiLH = new System.Windows.Forms.Button();
            this.cboLoaiLH = new System.Windows.Forms.ComboBox();
            this.lblTLoaiLH = new System.Windows.Forms.Label();
            this.txtDienThoaiNha = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.txtMobile = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.datNgaySinh = new System.Windows.Forms.DateTimePicker();
            this.cboTitle = new System.Windows.Forms.ComboBox();
            this.lblTNgaySinh = new System.Windows.Forms.Label();
            this.lblTPhongBan = new System.Windows.Forms.Label();
            this.txtFax = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.txtDienThoaiCQ = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblTEmail = new System.Windows.Forms.Label();
            this.lblTFax = new System.Windows.Forms.Label();
            this.lblTDienThoaiCQ = new System.Windows.Forms.Label();
            this.lblTChucVu = new System.Windows.Forms.Label();
            this.txtHoTen = new System.Windows.Forms.TextBox();
            this.lblTTenKH = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnHopDong = new System.Windows.Forms.Button();
            this.ctmHopDongAdd = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnMMSIAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.btnIMNAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.btnVT02Add = new System.Windows.Forms.ToolStripMenuItem();
            this.btnVTHangHaiAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.btnKyThuatAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.btnKhacAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txtGhiChu = new System.Windows.Forms.RichTextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.ctmHopDongAdd.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(2, 1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(400, 397);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtGhiChu);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.btnSelectPhongBan);
            this.tabPage1.Controls.Add(this.cboPhongBan);
            this.tabPage1.Controls.Add(this.btnSelectChucVu);
            this.tabPage1.Controls.Add(this.cboChucVu);
            this.tabPage1.Controls.Add(this.btnSelectLoaiLH);
            this.tabPage1.Controls.Add(this.cboLoaiLH);
            this.tabPage1.Controls.Add(this.lblTLoaiLH);
            this.tabPage1.Controls.Add(this.txtDienThoaiNha);
            this.tabPage1.Controls.Add(this.txtMobile);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.datNgaySinh);
            this.tabPage1.Controls.Add(this.cboTitle);
            this.tabPage1.Controls.Add(this.lblTNgaySinh);
            this.tabPage1.Controls.Add(this.lblTPhongBan);
            this.tabPage1.Controls.Add(this.txtFax);
            this.tabPage1.Controls.Add(this.txtDienThoaiCQ);
            this.tabPage1.Controls.Add(this.txtEmail);
            this.tabPage1.Controls.Add(this.lblTEmail);
            this.tabPage1.Controls.Add(this.lblTFax);
            this.tabPage1.Controls.Add(this.lblTDienThoaiCQ);
            this.tabPage1.Controls.Add(this.lblTChucVu);
            this.tabPage1.Controls.Add(this.txtHoTen);
            this.tabPage1.Controls.Add(this.lblTTenKH);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(392, 371);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Thông Tin Chung";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnSelectPhongBan
            // 
            this.btnSelectPhongBan.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectPhongBan.Image")));
            this.btnSelectPhongBan.Location = new System.Drawing.Point(329, 57);
            this.btnSelectPhongBan.Name = "btnSelectPhongBan";
            this.btnSelectPhongBan.Size = new System.Drawing.Size(32, 23);
            this.btnSelectPhongBan.TabIndex = 5;
            this.btnSelectPhongBan.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectPhongBan.UseVisualStyleBackColor = true;
            this.btnSelectPhongBan.Click += new System.EventHandler(this.btnSelectPhongBan_Click);
            // 
            // cboPhongBan
            // 
            this.cboPhongBan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPhongBan.FormattingEnabled = true;
            this.cboPhongBan.Location = new System.Drawing.Point(115, 59);
            this.cboPhongBan.Name = "cboPhongBan";
            this.cboPhongBan.Size = new System.Drawing.Size(208, 21);
            this.cboPhongBan.TabIndex = 4;
            // 
            // btnSelectChucVu
            // 
            this.btnSelectChucVu.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectChucVu.Image")));
            this.btnSelectChucVu.Location = new System.Drawing.Point(328, 30);
            this.btnSelectChucVu.Name = "btnSelectChucVu";
            this.btnSelectChucVu.Size = new System.Drawing.Size(32, 23);
            this.btnSelectChucVu.TabIndex = 3;
            this.btnSelectChucVu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectChucVu.UseVisualStyleBackColor = true;
            this.btnSelectChucVu.Click += new System.EventHandler(this.btnSelectChucVu_Click);
            // 
            // cboChucVu
            // 
            this.cboChucVu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChucVu.FormattingEnabled = true;
            this.cboChucVu.Location = new System.Drawing.Point(114, 32);
            this.cboChucVu.Name = "cboChucVu";
            this.cboChucVu.Size = new System.Drawing.Size(208, 21);
            this.cboChucVu.TabIndex = 2;
            // 
            // btnSelectLoaiLH
            // 
            this.btnSelectLoaiLH.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectLoaiLH.Image")));
            this.btnSelectLoaiLH.Location = new System.Drawing.Point(328, 246);
            this.btnSelectLoaiLH.Name = "btnSelectLoaiLH";
            this.btnSelectLoaiLH.Size = new System.Drawing.Size(32, 23);
            this.btnSelectLoaiLH.TabIndex = 13;
            this.btnSelectLoaiLH.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectLoaiLH.UseVisualStyleBackColor = true;
            this.btnSelectLoaiLH.Click += new System.EventHandler(this.btnSelectLoaiLH_Click);
            // 
            // cboLoaiLH
            // 
            this.cboLoaiLH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiLH.FormattingEnabled = true;
            this.cboLoaiLH.Location = new System.Drawing.Point(114, 248);
            this.cboLoaiLH.Name = "cboLoaiLH";
            this.cboLoaiLH.Size = new System.Drawing.Size(208, 21);
            this.cboLoaiLH.TabIndex = 12;
            // 
            // lblTLoaiLH
            // 
            this.lblTLoaiLH.AutoSize = true;
            this.lblTLoaiLH.Location = new System.Drawing.Point(11, 251);
            this.lblTLoaiLH.Name = "lblTLoaiLH";
            this.lblTLoaiLH.Size = new System.Drawing.Size(67, 13);
            this.lblTLoaiLH.TabIndex = 44;
            this.lblTLoaiLH.Text = "Loại Liên Hệ";
            // 
            // txtDienThoaiNha
            // 
            this.txtDienThoaiNha.Location = new System.Drawing.Point(115, 196);
            this.txtDienThoaiNha.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.None;
            this.txtDienThoaiNha.Name = "txtDienThoaiNha";
            this.txtDienThoaiNha.Size = new System.Drawing.Size(243, 20);
            this.txtDienThoaiNha.TabIndex = 10;
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(115, 167);
            this.txtMobile.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.None;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(243, 20);
            this.txtMobile.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 199);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 43;
            this.label1.Text = "Điện Thoại Nhà";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 169);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 41;
            this.label2.Text = "Mobile";
            // 
            // datNgaySinh
            // 
            this.datNgaySinh.Checked = false;
            this.datNgaySinh.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgaySinh.Location = new System.Drawing.Point(115, 86);
            this.datNgaySinh.Name = "datNgaySinh";
            this.datNgaySinh.ShowCheckBox = true;
            this.datNgaySinh.Size = new System.Drawing.Size(100, 20);
            this.datNgaySinh.TabIndex = 6;
            // 
            // cboTitle
            // 
            this.cboTitle.FormattingEnabled = true;
            this.cboTitle.Items.AddRange(new object[] {
            "Mr",
            "Mrs",
            "Miss"});
            this.cboTitle.Location = new System.Drawing.Point(114, 6);
            this.cboTitle.Name = "cboTitle";
            this.cboTitle.Size = new System.Drawing.Size(53, 21);
            this.cboTitle.TabIndex = 0;
            // 
            // lblTNgaySinh
            // 
            this.lblTNgaySinh.AutoSize = true;
            this.lblTNgaySinh.Location = new System.Drawing.Point(11, 88);
            this.lblTNgaySinh.Name = "lblTNgaySinh";
            this.lblTNgaySinh.Size = new System.Drawing.Size(56, 13);
            this.lblTNgaySinh.TabIndex = 34;
            this.lblTNgaySinh.Text = "Ngày Sinh";
            // 
            // lblTPhongBan
            // 
            this.lblTPhongBan.AutoSize = true;
            this.lblTPhongBan.Location = new System.Drawing.Point(11, 60);
            this.lblTPhongBan.Name = "lblTPhongBan";
            this.lblTPhongBan.Size = new System.Drawing.Size(60, 13);
            this.lblTPhongBan.TabIndex = 30;
            this.lblTPhongBan.Text = "Phòng Ban";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(114, 141);
            this.txtFax.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.None;
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(243, 20);
            this.txtFax.TabIndex = 8;
            // 
            // txtDienThoaiCQ
            // 
            this.txtDienThoaiCQ.Location = new System.Drawing.Point(114, 112);
            this.txtDienThoaiCQ.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.None;
            this.txtDienThoaiCQ.Name = "txtDienThoaiCQ";
            this.txtDienThoaiCQ.Size = new System.Drawing.Size(243, 20);
            this.txtDienThoaiCQ.TabIndex = 7;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(114, 222);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(244, 20);
            this.txtEmail.TabIndex = 11;
            // 
            // lblTEmail
            // 
            this.lblTEmail.AutoSize = true;
            this.lblTEmail.Location = new System.Drawing.Point(10, 225);
            this.lblTEmail.Name = "lblTEmail";
            this.lblTEmail.Size = new System.Drawing.Size(32, 13);
            this.lblTEmail.TabIndex = 14;
            this.lblTEmail.Text = "Email";
            // 
            // lblTFax
            // 
            this.lblTFax.AutoSize = true;
            this.lblTFax.Location = new System.Drawing.Point(10, 144);
            this.lblTFax.Name = "lblTFax";
            this.lblTFax.Size = new System.Drawing.Size(24, 13);
            this.lblTFax.TabIndex = 12;
            this.lblTFax.Text = "Fax";
            // 
            // lblTDienThoaiCQ
            // 
            this.lblTDienThoaiCQ.AutoSize = true;
            this.lblTDienThoaiCQ.Location = new System.Drawing.Point(10, 114);
            this.lblTDienThoaiCQ.Name = "lblTDienThoaiCQ";
            this.lblTDienThoaiCQ.Size = new System.Drawing.Size(77, 13);
            this.lblTDienThoaiCQ.TabIndex = 10;
            this.lblTDienThoaiCQ.Text = "Điện Thoại CQ";
            // 
            // lblTChucVu
            // 
            this.lblTChucVu.AutoSize = true;
            this.lblTChucVu.Location = new System.Drawing.Point(10, 32);
            this.lblTChucVu.Name = "lblTChucVu";
            this.lblTChucVu.Size = new System.Drawing.Size(48, 13);
            this.lblTChucVu.TabIndex = 6;
            this.lblTChucVu.Text = "Chức Vụ";
            // 
            // txtHoTen
            // 
            this.txtHoTen.Location = new System.Drawing.Point(173, 6);
            this.txtHoTen.Name = "txtHoTen";
            this.txtHoTen.Size = new System.Drawing.Size(183, 20);
            this.txtHoTen.TabIndex = 1;
            // 
            // lblTTenKH
            // 
            this.lblTTenKH.AutoSize = true;
            this.lblTTenKH.Location = new System.Drawing.Point(10, 6);
            this.lblTTenKH.Name = "lblTTenKH";
            this.lblTTenKH.Size = new System.Drawing.Size(43, 13);
            this.lblTTenKH.TabIndex = 4;
            this.lblTTenKH.Text = "Họ Tên";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(246, 404);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Lưu";
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(327, 404);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Bỏ Qua";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnHopDong
            // 
            this.btnHopDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHopDong.Location = new System.Drawing.Point(-342, 400);
            this.btnHopDong.Name = "btnHopDong";
            this.btnHopDong.Size = new System.Drawing.Size(75, 23);
            this.btnHopDong.TabIndex = 3;
            this.btnHopDong.Text = "Hợp Đồng";
            this.btnHopDong.UseVisualStyleBackColor = true;
            // 
            // ctmHopDongAdd
            // 
            this.ctmHopDongAdd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnMMSIAdd,
            this.btnIMNAdd,
            this.btnVT02Add,
            this.btnVTHangHaiAdd,
            this.btnKyThuatAdd,
            this.btnKhacAdd});
            this.ctmHopDongAdd.Name = "ctmHopDongAdd";
            this.ctmHopDongAdd.Size = new System.Drawing.Size(189, 136);
            // 
            // btnMMSIAdd
            // 
            this.btnMMSIAdd.Name = "btnMMSIAdd";
            this.btnMMSIAdd.Size = new System.Drawing.Size(188, 22);
            this.btnMMSIAdd.Text = "MMSI";
            // 
            // btnIMNAdd
            // 
            this.btnIMNAdd.Name = "btnIMNAdd";
            this.btnIMNAdd.Size = new System.Drawing.Size(188, 22);
            this.btnIMNAdd.Text = "IMN";
            // 
            // btnVT02Add
            // 
            this.btnVT02Add.Name = "btnVT02Add";
            this.btnVT02Add.Size = new System.Drawing.Size(188, 22);
            this.btnVT02Add.Text = "VT02";
            // 
            // btnVTHangHaiAdd
            // 
            this.btnVTHangHaiAdd.Name = "btnVTHangHaiAdd";
            this.btnVTHangHaiAdd.Size = new System.Drawing.Size(188, 22);
            this.btnVTHangHaiAdd.Text = "Viễn Thông Hàng Hải";
            // 
            // btnKyThuatAdd
            // 
            this.btnKyThuatAdd.Name = "btnKyThuatAdd";
            this.btnKyThuatAdd.Size = new System.Drawing.Size(188, 22);
            this.btnKyThuatAdd.Text = "Kỹ Thuật";
            // 
            // btnKhacAdd
            // 
            this.btnKhacAdd.Name = "btnKhacAdd";
            this.btnKhacAdd.Size = new System.Drawing.Size(188, 22);
            this.btnKhacAdd.Text = "Khác";
            // 
            // formTheme1
            // 
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.Add;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 279);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 45;
            this.label3.Text = "Ghi Chú";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(114, 279);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(242, 86);
            this.txtGhiChu.TabIndex = 46;
            this.txtGhiChu.Text = "";
            // 
            // frmNguoiLienHeAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(403, 429);
            this.ContextMenuStrip = this.ctmHopDongAdd;
            this.ControlBox = false;
            this.Controls.Add(this.btnHopDong);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmNguoiLienHeAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NguoiLienHeAdd";
            this.Load += new System.EventHandler(this.frmNguoiLienHeAdd_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNguoiLienHeAdd_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ctmHopDongAdd.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label lblTChucVu;
        private System.Windows.Forms.TextBox txtHoTen;
        private System.Windows.Forms.Label lblTTenKH;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblTEmail;
        private System.Windows.Forms.Label lblTFax;
        private System.Windows.Forms.Label lblTDienThoaiCQ;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtFax;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtDienThoaiCQ;
        private System.Windows.Forms.Button btnHopDong;
        private System.Windows.Forms.ContextMenuStrip ctmHopDongAdd;
        private System.Windows.Forms.ToolStripMenuItem btnMMSIAdd;
        private System.Windows.Forms.ToolStripMenuItem btnIMNAdd;
        private System.Windows.Forms.ToolStripMenuItem btnVT02Add;
        private System.Windows.Forms.ToolStripMenuItem btnVTHangHaiAdd;
        private System.Windows.Forms.ToolStripMenuItem btnKyThuatAdd;
        private System.Windows.Forms.ToolStripMenuItem btnKhacAdd;
        private System.Windows.Forms.Label lblTPhongBan;
        private System.Windows.Forms.Label lblTNgaySinh;
        private System.Windows.Forms.DateTimePicker datNgaySinh;
        private System.Windows.Forms.ComboBox cboTitle;
        private System.Windows.Forms.ComboBox cboLoaiLH;
        private System.Windows.Forms.Label lblTLoaiLH;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtDienThoaiNha;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtMobile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnSelectLoaiLH;
        private System.Windows.Forms.Button btnSelectPhongBan;
        private System.Windows.Forms.ComboBox cboPhongBan;
        private System.Windows.Forms.Button btnSelectChucVu;
        private System.Windows.Forms.ComboBox cboChucVu;
        private System.Windows.Forms.RichTextBox txtGhiChu;
        private System.Windows.Forms.Label label3;
    }
}
