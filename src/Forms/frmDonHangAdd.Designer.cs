namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmDonHangAdd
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
            this.ucKhachHang1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSoDonHang = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.datNgayTiepNhan = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cboLoaiDV = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboTinhTrangDonHang = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboNguoiXuLy = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cboNguoiThucHien = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTien = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtChiPhi = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNoiDung = new System.Windows.Forms.RichTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtGhiChu = new System.Windows.Forms.RichTextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnLogInformation = new System.Windows.Forms.Button();
            this.ucRecordSecurity1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.SuspendLayout();
            // 
            // ucKhachHang1
            // 
            this.ucKhachHang1.ID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucKhachHang1.Location = new System.Drawing.Point(6, 5);
            this.ucKhachHang1.Name = "ucKhachHang1";
            this.ucKhachHang1.Size = new System.Drawing.Size(312, 143);
            this.ucKhachHang1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 159);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 101;
            this.label1.Text = "Số Đơn Hàng";
            // 
            // txtSoDonHang
            // 
            this.txtSoDonHang.Location = new System.Drawing.Point(107, 156);
            this.txtSoDonHang.Name = "txtSoDonHang";
            this.txtSoDonHang.Size = new System.Drawing.Size(205, 20);
            this.txtSoDonHang.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 186);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 13);
            this.label2.TabIndex = 102;
            this.label2.Text = "Ngày Tiếp Nhận";
            // 
            // datNgayTiepNhan
            // 
            this.datNgayTiepNhan.CustomFormat = "dd/MM/yyyy";
            this.datNgayTiepNhan.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayTiepNhan.Location = new System.Drawing.Point(107, 183);
            this.datNgayTiepNhan.Name = "datNgayTiepNhan";
            this.datNgayTiepNhan.Size = new System.Drawing.Size(205, 20);
            this.datNgayTiepNhan.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 213);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 103;
            this.label3.Text = "Loại DV";
            // 
            // cboLoaiDV
            // 
            this.cboLoaiDV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiDV.FormattingEnabled = true;
            this.cboLoaiDV.Location = new System.Drawing.Point(107, 210);
            this.cboLoaiDV.Name = "cboLoaiDV";
            this.cboLoaiDV.Size = new System.Drawing.Size(205, 21);
            this.cboLoaiDV.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 240);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 13);
            this.label4.TabIndex = 104;
            this.label4.Text = "Tình Trạng";
            // 
            // cboTinhTrangDonHang
            // 
            this.cboTinhTrangDonHang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTinhTrangDonHang.FormattingEnabled = true;
            this.cboTinhTrangDonHang.Location = new System.Drawing.Point(107, 237);
            this.cboTinhTrangDonHang.Name = "cboTinhTrangDonHang";
            this.cboTinhTrangDonHang.Size = new System.Drawing.Size(205, 21);
            this.cboTinhTrangDonHang.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 267);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 105;
            this.label5.Text = "Người Xử Lý";
            // 
            // cboNguoiXuLy
            // 
            this.cboNguoiXuLy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNguoiXuLy.FormattingEnabled = true;
            this.cboNguoiXuLy.Location = new System.Drawing.Point(107, 264);
            this.cboNguoiXuLy.Name = "cboNguoiXuLy";
            this.cboNguoiXuLy.Size = new System.Drawing.Size(205, 21);
            this.cboNguoiXuLy.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(336, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 13);
            this.label6.TabIndex = 106;
            this.label6.Text = "Người Thực Hiện";
            // 
            // cboNguoiThucHien
            // 
            this.cboNguoiThucHien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNguoiThucHien.FormattingEnabled = true;
            this.cboNguoiThucHien.Location = new System.Drawing.Point(430, 15);
            this.cboNguoiThucHien.Name = "cboNguoiThucHien";
            this.cboNguoiThucHien.Size = new System.Drawing.Size(245, 21);
            this.cboNguoiThucHien.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(336, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 13);
            this.label7.TabIndex = 107;
            this.label7.Text = "Tiền";
            // 
            // txtTien
            // 
            this.txtTien.Location = new System.Drawing.Point(430, 42);
            this.txtTien.Name = "txtTien";
            this.txtTien.Size = new System.Drawing.Size(245, 20);
            this.txtTien.TabIndex = 7;
            this.txtTien.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(336, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 13);
            this.label8.TabIndex = 108;
            this.label8.Text = "Chi Phí";
            // 
            // txtChiPhi
            // 
            this.txtChiPhi.Location = new System.Drawing.Point(430, 69);
            this.txtChiPhi.Name = "txtChiPhi";
            this.txtChiPhi.Size = new System.Drawing.Size(245, 20);
            this.txtChiPhi.TabIndex = 8;
            this.txtChiPhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(336, 96);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 13);
            this.label9.TabIndex = 109;
            this.label9.Text = "Nội Dung";
            // 
            // txtNoiDung
            // 
            this.txtNoiDung.Location = new System.Drawing.Point(430, 96);
            this.txtNoiDung.Name = "txtNoiDung";
            this.txtNoiDung.Size = new System.Drawing.Size(245, 110);
            this.txtNoiDung.TabIndex = 9;
            this.txtNoiDung.Text = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(336, 212);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(46, 13);
            this.label10.TabIndex = 110;
            this.label10.Text = "Ghi Chú";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(430, 212);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(245, 80);
            this.txtGhiChu.TabIndex = 10;
            this.txtGhiChu.Text = "";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(527, 313);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 20;
            this.btnOK.Text = "Lưu";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(608, 313);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "Bỏ Qua";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnLogInformation
            // 
            this.btnLogInformation.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnLogInformation.Location = new System.Drawing.Point(6, 313);
            this.btnLogInformation.Name = "btnLogInformation";
            this.btnLogInformation.Size = new System.Drawing.Size(75, 23);
            this.btnLogInformation.TabIndex = 22;
            this.btnLogInformation.Text = "Xem Log";
            this.btnLogInformation.UseVisualStyleBackColor = true;
            this.btnLogInformation.Click += new System.EventHandler(this.btnLogInformation_Click);
            // 
            // ucRecordSecurity1
            // 
            this.ucRecordSecurity1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.ucRecordSecurity1.Entity = null;
            this.ucRecordSecurity1.Location = new System.Drawing.Point(460, 314);
            this.ucRecordSecurity1.Name = "ucRecordSecurity1";
            this.ucRecordSecurity1.Size = new System.Drawing.Size(61, 22);
            this.ucRecordSecurity1.TabIndex = 23;
            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = true;
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.Add;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsExportExcel = false;
            this.formTheme1.IsExtendDataGridColumns = true;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // frmDonHangAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(684, 346);
            this.ControlBox = false;
            this.Controls.Add(this.ucRecordSecurity1);
            this.Controls.Add(this.btnLogInformation);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtGhiChu);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtNoiDung);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtChiPhi);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtTien);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboNguoiThucHien);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboNguoiXuLy);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboTinhTrangDonHang);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboLoaiDV);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.datNgayTiepNhan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSoDonHang);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ucKhachHang1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmDonHangAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đơn Hàng";
            this.Load += new System.EventHandler(this.frmDonHangAdd_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang ucKhachHang1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSoDonHang;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker datNgayTiepNhan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboLoaiDV;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboTinhTrangDonHang;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cboNguoiXuLy;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cboNguoiThucHien;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtTien;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtChiPhi;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox txtNoiDung;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.RichTextBox txtGhiChu;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnLogInformation;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity ucRecordSecurity1;
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
    }
}
