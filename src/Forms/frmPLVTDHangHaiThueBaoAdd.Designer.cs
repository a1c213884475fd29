namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmPLVTDHangHaiThueBaoAdd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPLVTDHangHaiThueBaoAdd));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.datNgayCapTanSo = new System.Windows.Forms.DateTimePicker();
            this.btnSelectLoaiTau = new System.Windows.Forms.Button();
            this.cboLoaiTau = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBienSoTau = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSelectChucDanh = new System.Windows.Forms.Button();
            this.cboChucDanh = new System.Windows.Forms.ComboBox();
            this.btnSelectTenTau = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.ucInputListSoDTDangKy = new GALRIVAN.Fensatro.DraneTo.Controls.ucInputList();
            this.txtNguoiSuDung = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSelectHinhThucDichVu = new System.Windows.Forms.Button();
            this.cboHinhThucDichVu = new System.Windows.Forms.ComboBox();
            this.lblTLoaiLH = new System.Windows.Forms.Label();
            this.txtSoThueBao = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.txtGhiChu = new System.Windows.Forms.TextBox();
            this.lblTEmail = new System.Windows.Forms.Label();
            this.lblTFax = new System.Windows.Forms.Label();
            this.lblTDienThoaiCQ = new System.Windows.Forms.Label();
            this.txtTenTau = new System.Windows.Forms.TextBox();
            this.lblTTenKH = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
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
            this.tabControl1.Size = new System.Drawing.Size(779, 259);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.datNgayCapTanSo);
            this.tabPage1.Controls.Add(this.btnSelectLoaiTau);
            this.tabPage1.Controls.Add(this.cboLoaiTau);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.txtBienSoTau);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.btnSelectChucDanh);
            this.tabPage1.Controls.Add(this.cboChucDanh);
            this.tabPage1.Controls.Add(this.btnSelectTenTau);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.ucInputListSoDTDangKy);
            this.tabPage1.Controls.Add(this.txtNguoiSuDung);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.btnSelectHinhThucDichVu);
            this.tabPage1.Controls.Add(this.cboHinhThucDichVu);
            this.tabPage1.Controls.Add(this.lblTLoaiLH);
            this.tabPage1.Controls.Add(this.txtSoThueBao);
            this.tabPage1.Controls.Add(this.txtGhiChu);
            this.tabPage1.Controls.Add(this.lblTEmail);
            this.tabPage1.Controls.Add(this.lblTFax);
            this.tabPage1.Controls.Add(this.lblTDienThoaiCQ);
            this.tabPage1.Controls.Add(this.txtTenTau);
            this.tabPage1.Controls.Add(this.lblTTenKH);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(771, 233);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Thông Tin Chung";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // datNgayCapTanSo
            // 
            this.datNgayCapTanSo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayCapTanSo.Location = new System.Drawing.Point(118, 59);
            this.datNgayCapTanSo.Name = "datNgayCapTanSo";
            this.datNgayCapTanSo.Size = new System.Drawing.Size(100, 20);
            this.datNgayCapTanSo.TabIndex = 3;
            // 
            // btnSelectLoaiTau
            // 
            this.btnSelectLoaiTau.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectLoaiTau.Image")));
            this.btnSelectLoaiTau.Location = new System.Drawing.Point(329, 83);
            this.btnSelectLoaiTau.Name = "btnSelectLoaiTau";
            this.btnSelectLoaiTau.Size = new System.Drawing.Size(32, 23);
            this.btnSelectLoaiTau.TabIndex = 5;
            this.btnSelectLoaiTau.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectLoaiTau.UseVisualStyleBackColor = true;
            this.btnSelectLoaiTau.Click += new System.EventHandler(this.btnSelectLoaiTau_Click);
            // 
            // cboLoaiTau
            // 
            this.cboLoaiTau.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiTau.FormattingEnabled = true;
            this.cboLoaiTau.Location = new System.Drawing.Point(119, 85);
            this.cboLoaiTau.Name = "cboLoaiTau";
            this.cboLoaiTau.Size = new System.Drawing.Size(204, 21);
            this.cboLoaiTau.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 62;
            this.label5.Text = "Loại Tàu";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(2, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 13);
            this.label4.TabIndex = 61;
            this.label4.Text = "Ngày Cấp Tần Số";
            // 
            // txtBienSoTau
            // 
            this.txtBienSoTau.Location = new System.Drawing.Point(119, 33);
            this.txtBienSoTau.Name = "txtBienSoTau";
            this.txtBienSoTau.Size = new System.Drawing.Size(237, 20);
            this.txtBienSoTau.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 59;
            this.label2.Text = "Biển Số Tàu";
            // 
            // btnSelectChucDanh
            // 
            this.btnSelectChucDanh.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectChucDanh.Image")));
            this.btnSelectChucDanh.Location = new System.Drawing.Point(328, 138);
            this.btnSelectChucDanh.Name = "btnSelectChucDanh";
            this.btnSelectChucDanh.Size = new System.Drawing.Size(32, 23);
            this.btnSelectChucDanh.TabIndex = 8;
            this.btnSelectChucDanh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectChucDanh.UseVisualStyleBackColor = true;
            this.btnSelectChucDanh.Click += new System.EventHandler(this.btnSelectChucDanh_Click);
            // 
            // cboChucDanh
            // 
            this.cboChucDanh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChucDanh.FormattingEnabled = true;
            this.cboChucDanh.Location = new System.Drawing.Point(118, 140);
            this.cboChucDanh.Name = "cboChucDanh";
            this.cboChucDanh.Size = new System.Drawing.Size(204, 21);
            this.cboChucDanh.TabIndex = 7;
            // 
            // btnSelectTenTau
            // 
            this.btnSelectTenTau.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectTenTau.Image")));
            this.btnSelectTenTau.Location = new System.Drawing.Point(327, 4);
            this.btnSelectTenTau.Name = "btnSelectTenTau";
            this.btnSelectTenTau.Size = new System.Drawing.Size(32, 23);
            this.btnSelectTenTau.TabIndex = 1;
            this.btnSelectTenTau.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectTenTau.UseVisualStyleBackColor = true;
            this.btnSelectTenTau.Click += new System.EventHandler(this.btnSelectTenTau_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(369, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 55;
            this.label1.Text = "Số ĐT Đăng Ký";
            // 
            // ucInputListSoDTDangKy
            // 
            this.ucInputListSoDTDangKy.AllowDuplicate = false;
            this.ucInputListSoDTDangKy.Data = "";
            this.ucInputListSoDTDangKy.DataSource = null;
            this.ucInputListSoDTDangKy.DisplayMember = "";
            this.ucInputListSoDTDangKy.InputType = System.Windows.Forms.ComboBoxStyle.Simple;
            this.ucInputListSoDTDangKy.LeftMargin = 99;
            this.ucInputListSoDTDangKy.Location = new System.Drawing.Point(468, 0);
            this.ucInputListSoDTDangKy.Name = "ucInputListSoDTDangKy";
            this.ucInputListSoDTDangKy.Separator = ';';
            this.ucInputListSoDTDangKy.Size = new System.Drawing.Size(296, 147);
            this.ucInputListSoDTDangKy.TabIndex = 12;
            this.ucInputListSoDTDangKy.Title = "";
            this.ucInputListSoDTDangKy.Value = null;
            this.ucInputListSoDTDangKy.ValueMember = "";
            // 
            // txtNguoiSuDung
            // 
            this.txtNguoiSuDung.Location = new System.Drawing.Point(119, 112);
            this.txtNguoiSuDung.Name = "txtNguoiSuDung";
            this.txtNguoiSuDung.Size = new System.Drawing.Size(237, 20);
            this.txtNguoiSuDung.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(1, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 52;
            this.label3.Text = "Người Sử Dụng";
            // 
            // btnSelectHinhThucDichVu
            // 
            this.btnSelectHinhThucDichVu.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectHinhThucDichVu.Image")));
            this.btnSelectHinhThucDichVu.Location = new System.Drawing.Point(328, 191);
            this.btnSelectHinhThucDichVu.Name = "btnSelectHinhThucDichVu";
            this.btnSelectHinhThucDichVu.Size = new System.Drawing.Size(32, 23);
            this.btnSelectHinhThucDichVu.TabIndex = 11;
            this.btnSelectHinhThucDichVu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectHinhThucDichVu.UseVisualStyleBackColor = true;
            this.btnSelectHinhThucDichVu.Click += new System.EventHandler(this.btnSelectHinhThucDichVu_Click);
            // 
            // cboHinhThucDichVu
            // 
            this.cboHinhThucDichVu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHinhThucDichVu.FormattingEnabled = true;
            this.cboHinhThucDichVu.Location = new System.Drawing.Point(118, 193);
            this.cboHinhThucDichVu.Name = "cboHinhThucDichVu";
            this.cboHinhThucDichVu.Size = new System.Drawing.Size(204, 21);
            this.cboHinhThucDichVu.TabIndex = 10;
            // 
            // lblTLoaiLH
            // 
            this.lblTLoaiLH.AutoSize = true;
            this.lblTLoaiLH.Location = new System.Drawing.Point(2, 199);
            this.lblTLoaiLH.Name = "lblTLoaiLH";
            this.lblTLoaiLH.Size = new System.Drawing.Size(75, 13);
            this.lblTLoaiLH.TabIndex = 44;
            this.lblTLoaiLH.Text = "Hình Thức DV";
            // 
            // txtSoThueBao
            // 
            this.txtSoThueBao.Location = new System.Drawing.Point(118, 167);
            this.txtSoThueBao.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.None;
            this.txtSoThueBao.Name = "txtSoThueBao";
            this.txtSoThueBao.Size = new System.Drawing.Size(239, 20);
            this.txtSoThueBao.TabIndex = 9;
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(468, 153);
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(296, 60);
            this.txtGhiChu.TabIndex = 13;
            // 
            // lblTEmail
            // 
            this.lblTEmail.AutoSize = true;
            this.lblTEmail.Location = new System.Drawing.Point(369, 156);
            this.lblTEmail.Name = "lblTEmail";
            this.lblTEmail.Size = new System.Drawing.Size(45, 13);
            this.lblTEmail.TabIndex = 14;
            this.lblTEmail.Text = "Ghi Chú";
            // 
            // lblTFax
            // 
            this.lblTFax.AutoSize = true;
            this.lblTFax.Location = new System.Drawing.Point(3, 173);
            this.lblTFax.Name = "lblTFax";
            this.lblTFax.Size = new System.Drawing.Size(70, 13);
            this.lblTFax.TabIndex = 12;
            this.lblTFax.Text = "Số Thuê Bao";
            // 
            // lblTDienThoaiCQ
            // 
            this.lblTDienThoaiCQ.AutoSize = true;
            this.lblTDienThoaiCQ.Location = new System.Drawing.Point(3, 143);
            this.lblTDienThoaiCQ.Name = "lblTDienThoaiCQ";
            this.lblTDienThoaiCQ.Size = new System.Drawing.Size(61, 13);
            this.lblTDienThoaiCQ.TabIndex = 10;
            this.lblTDienThoaiCQ.Text = "Chức Danh";
            // 
            // txtTenTau
            // 
            this.txtTenTau.Location = new System.Drawing.Point(119, 6);
            this.txtTenTau.Name = "txtTenTau";
            this.txtTenTau.Size = new System.Drawing.Size(202, 20);
            this.txtTenTau.TabIndex = 0;
            // 
            // lblTTenKH
            // 
            this.lblTTenKH.AutoSize = true;
            this.lblTTenKH.Location = new System.Drawing.Point(3, 9);
            this.lblTTenKH.Name = "lblTTenKH";
            this.lblTTenKH.Size = new System.Drawing.Size(48, 13);
            this.lblTTenKH.TabIndex = 4;
            this.lblTTenKH.Text = "Tên Tàu";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(625, 266);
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
            this.btnCancel.Location = new System.Drawing.Point(706, 266);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Bỏ Qua";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = false;
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.ADDNEW;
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
            // frmPLVTDHangHaiThueBaoAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(782, 291);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPLVTDHangHaiThueBaoAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PLVTDHangHaiThueBaoAdd";
            this.Load += new System.EventHandler(this.frmPLVTDHangHaiThueBaoAdd_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPLVTDHangHaiThueBaoAdd_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox txtTenTau;
        private System.Windows.Forms.Label lblTTenKH;
        private System.Windows.Forms.TextBox txtGhiChu;
        private System.Windows.Forms.Label lblTEmail;
        private System.Windows.Forms.Label lblTFax;
        private System.Windows.Forms.Label lblTDienThoaiCQ;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtSoThueBao;
        private System.Windows.Forms.ComboBox cboHinhThucDichVu;
        private System.Windows.Forms.Label lblTLoaiLH;
        private System.Windows.Forms.Button btnSelectHinhThucDichVu;
        private System.Windows.Forms.Label label1;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucInputList ucInputListSoDTDangKy;
        private System.Windows.Forms.TextBox txtNguoiSuDung;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnSelectTenTau;
        private System.Windows.Forms.Button btnSelectChucDanh;
        private System.Windows.Forms.ComboBox cboChucDanh;
        private System.Windows.Forms.Button btnSelectLoaiTau;
        private System.Windows.Forms.ComboBox cboLoaiTau;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtBienSoTau;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker datNgayCapTanSo;

    }
}
