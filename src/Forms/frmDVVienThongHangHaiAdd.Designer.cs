namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmDVVienThongHangHaiAdd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDVVienThongHangHaiAdd));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.pageHopDong = new System.Windows.Forms.TabPage();
            this.txtLyDoThanhLy = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.datNgayThanhLy = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.btnSelectDonViKy = new System.Windows.Forms.Button();
            this.cboDonViKy = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ctlNgayKy = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSoHopDong = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pagePhuLucVTD = new System.Windows.Forms.TabPage();
            this.pagePhuLuctabPhuLucInmarsat = new System.Windows.Forms.TabPage();
            this.pagePhuLucCPlus = new System.Windows.Forms.TabPage();
            this.btnTrangKe = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnLogInformation = new System.Windows.Forms.Button();
            this.ucRecordSecurity1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucRecordSecurity();
            this.ucKhachHang1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang();
            this.ucPLVTDHangHaiList1 = new GALRIVAN.Fensatro.DraneTo.Forms.DVVienThongHangHai.ucPLVTDHangHaiList();
            this.ucPLInmarsatList1 = new GALRIVAN.Fensatro.DraneTo.Forms.DVVienThongHangHai.ucPLInmarsatList();
            this.ucPLCPlusList1 = new GALRIVAN.Fensatro.DraneTo.Forms.DVVienThongHangHai.ucPLCplusList();
            this.security2 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.tabControl.SuspendLayout();
            this.pageHopDong.SuspendLayout();
            this.pagePhuLucVTD.SuspendLayout();
            this.pagePhuLuctabPhuLucInmarsat.SuspendLayout();
            this.pagePhuLucCPlus.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.pageHopDong);
            this.tabControl.Controls.Add(this.pagePhuLucVTD);
            this.tabControl.Controls.Add(this.pagePhuLuctabPhuLucInmarsat);
            this.tabControl.Controls.Add(this.pagePhuLucCPlus);
            this.tabControl.Location = new System.Drawing.Point(1, 2);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(812, 384);
            this.tabControl.TabIndex = 0;
            // 
            // pageHopDong
            // 
            this.pageHopDong.Controls.Add(this.txtLyDoThanhLy);
            this.pageHopDong.Controls.Add(this.label7);
            this.pageHopDong.Controls.Add(this.datNgayThanhLy);
            this.pageHopDong.Controls.Add(this.label8);
            this.pageHopDong.Controls.Add(this.btnSelectDonViKy);
            this.pageHopDong.Controls.Add(this.cboDonViKy);
            this.pageHopDong.Controls.Add(this.label6);
            this.pageHopDong.Controls.Add(this.ucKhachHang1);
            this.pageHopDong.Controls.Add(this.ctlNgayKy);
            this.pageHopDong.Controls.Add(this.label2);
            this.pageHopDong.Controls.Add(this.txtSoHopDong);
            this.pageHopDong.Controls.Add(this.label1);
            this.pageHopDong.Location = new System.Drawing.Point(4, 22);
            this.pageHopDong.Name = "pageHopDong";
            this.pageHopDong.Padding = new System.Windows.Forms.Padding(3);
            this.pageHopDong.Size = new System.Drawing.Size(804, 358);
            this.pageHopDong.TabIndex = 0;
            this.pageHopDong.Text = "Hợp Đồng";
            this.pageHopDong.UseVisualStyleBackColor = true;
            // 
            // txtLyDoThanhLy
            // 
            this.txtLyDoThanhLy.Location = new System.Drawing.Point(111, 112);
            this.txtLyDoThanhLy.Multiline = true;
            this.txtLyDoThanhLy.Name = "txtLyDoThanhLy";
            this.txtLyDoThanhLy.Size = new System.Drawing.Size(244, 49);
            this.txtLyDoThanhLy.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 112);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Lý Do Thanh Lý";
            // 
            // datNgayThanhLy
            // 
            this.datNgayThanhLy.Checked = false;
            this.datNgayThanhLy.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayThanhLy.Location = new System.Drawing.Point(111, 86);
            this.datNgayThanhLy.Name = "datNgayThanhLy";
            this.datNgayThanhLy.ShowCheckBox = true;
            this.datNgayThanhLy.Size = new System.Drawing.Size(100, 20);
            this.datNgayThanhLy.TabIndex = 4;
            this.datNgayThanhLy.ValueChanged += new System.EventHandler(this.datNgayThanhLy_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Ngày Thanh Lý";
            // 
            // btnSelectDonViKy
            // 
            this.btnSelectDonViKy.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectDonViKy.Image")));
            this.btnSelectDonViKy.Location = new System.Drawing.Point(313, 6);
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
            this.cboDonViKy.Location = new System.Drawing.Point(111, 6);
            this.cboDonViKy.Name = "cboDonViKy";
            this.cboDonViKy.Size = new System.Drawing.Size(196, 21);
            this.cboDonViKy.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Đơn Vị Ký";
            // 
            // ctlNgayKy
            // 
            this.ctlNgayKy.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ctlNgayKy.Location = new System.Drawing.Point(111, 60);
            this.ctlNgayKy.Name = "ctlNgayKy";
            this.ctlNgayKy.Size = new System.Drawing.Size(100, 20);
            this.ctlNgayKy.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Ngày Ký";
            // 
            // txtSoHopDong
            // 
            this.txtSoHopDong.Location = new System.Drawing.Point(111, 34);
            this.txtSoHopDong.Name = "txtSoHopDong";
            this.txtSoHopDong.Size = new System.Drawing.Size(244, 20);
            this.txtSoHopDong.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Số Hợp Đồng:";
            // 
            // pagePhuLucVTD
            // 
            this.pagePhuLucVTD.Controls.Add(this.ucPLVTDHangHaiList1);
            this.pagePhuLucVTD.Location = new System.Drawing.Point(4, 22);
            this.pagePhuLucVTD.Name = "pagePhuLucVTD";
            this.pagePhuLucVTD.Padding = new System.Windows.Forms.Padding(3);
            this.pagePhuLucVTD.Size = new System.Drawing.Size(804, 358);
            this.pagePhuLucVTD.TabIndex = 1;
            this.pagePhuLucVTD.Text = "PL HĐ DV Điện Thoại Tàu Bờ";
            this.pagePhuLucVTD.ToolTipText = "PL HĐ DV Điện Thoại Tàu Bờ";
            this.pagePhuLucVTD.UseVisualStyleBackColor = true;
            // 
            // pagePhuLuctabPhuLucInmarsat
            // 
            this.pagePhuLuctabPhuLucInmarsat.Controls.Add(this.ucPLInmarsatList1);
            this.pagePhuLuctabPhuLucInmarsat.Location = new System.Drawing.Point(4, 22);
            this.pagePhuLuctabPhuLucInmarsat.Name = "pagePhuLuctabPhuLucInmarsat";
            this.pagePhuLuctabPhuLucInmarsat.Padding = new System.Windows.Forms.Padding(3);
            this.pagePhuLuctabPhuLucInmarsat.Size = new System.Drawing.Size(804, 358);
            this.pagePhuLuctabPhuLucInmarsat.TabIndex = 2;
            this.pagePhuLuctabPhuLucInmarsat.Text = "PL HĐ DV Viễn Thông Vệ Tinh";
            this.pagePhuLuctabPhuLucInmarsat.ToolTipText = "PL HĐ DV Viễn Thông Vệ Tinh";
            this.pagePhuLuctabPhuLucInmarsat.UseVisualStyleBackColor = true;
            // 
            // pagePhuLucCPlus
            // 
            this.pagePhuLucCPlus.Controls.Add(this.ucPLCPlusList1);
            this.pagePhuLucCPlus.Location = new System.Drawing.Point(4, 22);
            this.pagePhuLucCPlus.Name = "pagePhuLucCPlus";
            this.pagePhuLucCPlus.Padding = new System.Windows.Forms.Padding(3);
            this.pagePhuLucCPlus.Size = new System.Drawing.Size(804, 358);
            this.pagePhuLucCPlus.TabIndex = 3;
            this.pagePhuLucCPlus.Text = "PL HĐ DV Gia Tăng";
            this.pagePhuLucCPlus.ToolTipText = "PL HĐ DV Gia Tăng";
            this.pagePhuLucCPlus.UseVisualStyleBackColor = true;
            // 
            // btnTrangKe
            // 
            this.btnTrangKe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTrangKe.Image = ((System.Drawing.Image)(resources.GetObject("btnTrangKe.Image")));
            this.btnTrangKe.Location = new System.Drawing.Point(566, 392);
            this.btnTrangKe.Name = "btnTrangKe";
            this.btnTrangKe.Size = new System.Drawing.Size(75, 23);
            this.btnTrangKe.TabIndex = 6;
            this.btnTrangKe.Text = "Trang Kế";
            this.btnTrangKe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTrangKe.UseVisualStyleBackColor = true;
            this.btnTrangKe.Click += new System.EventHandler(this.btnTrangKe_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(728, 392);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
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
            this.btnOK.Location = new System.Drawing.Point(647, 392);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "Lưu";
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnLogInformation
            // 
            this.btnLogInformation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogInformation.Image = ((System.Drawing.Image)(resources.GetObject("btnLogInformation.Image")));
            this.btnLogInformation.Location = new System.Drawing.Point(1, 392);
            this.btnLogInformation.Name = "btnLogInformation";
            this.btnLogInformation.Size = new System.Drawing.Size(75, 23);
            this.btnLogInformation.TabIndex = 7;
            this.btnLogInformation.Text = "Xem Log";
            this.btnLogInformation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLogInformation.UseVisualStyleBackColor = true;
            this.btnLogInformation.Click += new System.EventHandler(this.btnLogInformation_Click);
            // 
            // ucRecordSecurity1
            // 
            this.ucRecordSecurity1.Entity = null;
            this.ucRecordSecurity1.Location = new System.Drawing.Point(499, 393);
            this.ucRecordSecurity1.Name = "ucRecordSecurity1";
            this.ucRecordSecurity1.Size = new System.Drawing.Size(61, 22);
            this.ucRecordSecurity1.TabIndex = 8;
            // 
            // ucKhachHang1
            // 
            this.ucKhachHang1.ID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucKhachHang1.LeftMargin = 99;
            this.ucKhachHang1.Location = new System.Drawing.Point(361, 6);
            this.ucKhachHang1.MaKH = "";
            this.ucKhachHang1.Name = "ucKhachHang1";
            this.ucKhachHang1.Size = new System.Drawing.Size(342, 155);
            this.ucKhachHang1.TabIndex = 6;
            // 
            // ucPLVTDHangHaiList1
            // 
            this.ucPLVTDHangHaiList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPLVTDHangHaiList1.FormType = GALRIVAN.Interface.FormType.Update;
            this.ucPLVTDHangHaiList1.IdHopDong = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucPLVTDHangHaiList1.Location = new System.Drawing.Point(3, 3);
            this.ucPLVTDHangHaiList1.Name = "ucPLVTDHangHaiList1";
            this.ucPLVTDHangHaiList1.Size = new System.Drawing.Size(798, 352);
            this.ucPLVTDHangHaiList1.TabIndex = 0;
            // 
            // ucPLInmarsatList1
            // 
            this.ucPLInmarsatList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPLInmarsatList1.FormType = GALRIVAN.Interface.FormType.Update;
            this.ucPLInmarsatList1.IdHopDong = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucPLInmarsatList1.Location = new System.Drawing.Point(3, 3);
            this.ucPLInmarsatList1.Name = "ucPLInmarsatList1";
            this.ucPLInmarsatList1.Size = new System.Drawing.Size(798, 352);
            this.ucPLInmarsatList1.TabIndex = 0;
            // 
            // ucPLCPlusList1
            // 
            this.ucPLCPlusList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPLCPlusList1.FormType = GALRIVAN.Interface.FormType.Update;
            this.ucPLCPlusList1.IdHopDong = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ucPLCPlusList1.Location = new System.Drawing.Point(3, 3);
            this.ucPLCPlusList1.Name = "ucPLCPlusList1";
            this.ucPLCPlusList1.Size = new System.Drawing.Size(798, 352);
            this.ucPLCPlusList1.TabIndex = 0;
            // 
            // security2
            // 
            this.security2.FormContainer = this;
            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = true;
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.Insert;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsExportExcel = false;
            this.formTheme1.IsExtendDataGridColumns = true;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // frmDVVienThongHangHaiAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 419);
            this.Controls.Add(this.ucRecordSecurity1);
            this.Controls.Add(this.btnLogInformation);
            this.Controls.Add(this.btnTrangKe);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmDVVienThongHangHaiAdd";
            this.Text = "Hợp Đồng Dịch Vụ Thông Tin";
            this.Load += new System.EventHandler(this.frmDVVienThongHangHaiAdd_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDVVienThongHangHaiAdd_FormClosing);
            this.tabControl.ResumeLayout(false);
            this.pageHopDong.ResumeLayout(false);
            this.pageHopDong.PerformLayout();
            this.pagePhuLucVTD.ResumeLayout(false);
            this.pagePhuLuctabPhuLucInmarsat.ResumeLayout(false);
            this.pagePhuLucCPlus.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Components.Security security1;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage pageHopDong;
        private System.Windows.Forms.TabPage pagePhuLucVTD;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSoHopDong;
        private System.Windows.Forms.Button btnTrangKe;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.DateTimePicker ctlNgayKy;
        private System.Windows.Forms.TabPage pagePhuLuctabPhuLucInmarsat;
        private System.Windows.Forms.TabPage pagePhuLucCPlus;
        private Controls.ucKhachHang ucKhachHang1;
        private Components.FormTheme formTheme1;
        private Components.Security security2;
        private DVVienThongHangHai.ucPLVTDHangHaiList ucPLVTDHangHaiList1;
        private DVVienThongHangHai.ucPLCplusList ucPLCPlusList1;
        private System.Windows.Forms.Button btnLogInformation;
        private System.Windows.Forms.Button btnSelectDonViKy;
        private System.Windows.Forms.ComboBox cboDonViKy;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtLyDoThanhLy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker datNgayThanhLy;
        private System.Windows.Forms.Label label8;
        private DVVienThongHangHai.ucPLInmarsatList ucPLInmarsatList1;
        private Controls.ucRecordSecurity ucRecordSecurity1;
    }
}
