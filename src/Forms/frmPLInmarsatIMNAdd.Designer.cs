using System;
using System.Collections.Generic;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;
using System.Windows.Forms;
namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmPLInmarsatIMNAdd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox txtTenPhuongTien;
        private System.Windows.Forms.Label lblTTenKH;
        private System.Windows.Forms.TextBox txtGhiChu;
        private System.Windows.Forms.Label lblTEmail;
        private System.Windows.Forms.Label lblTFax;
        private System.Windows.Forms.Label lblTDienThoaiCQ;
        private System.Windows.Forms.Button btnHopDong;
        private System.Windows.Forms.ComboBox cboLoaiDichVu;
        private System.Windows.Forms.Label lblTLoaiLH;
        private System.Windows.Forms.Button btnSelectLoaiDichVu;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSelectLoaiPhuongTien;
        private System.Windows.Forms.ComboBox cboLoaiPhuongTien;
        private System.Windows.Forms.Button btnSelectChungLoaiThietBi;
        private System.Windows.Forms.ComboBox cboChungLoaiThietBi;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtSerial;
        private System.Windows.Forms.Button btnSelectTenTau;
        private System.Windows.Forms.Button btnSelectIMN;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtIMN;
        private PLInmarsatIMN entity;
        private GALRIVAN.Interface.FormType formType = GALRIVAN.Interface.FormType.Add;
        private List<string> lsIMN;
        private List<PLInmarsatIMN> lsEntities;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPLInmarsatIMNAdd));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtIMN = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.btnSelectTenTau = new System.Windows.Forms.Button();
            this.btnSelectIMN = new System.Windows.Forms.Button();
            this.btnSelectChungLoaiThietBi = new System.Windows.Forms.Button();
            this.cboChungLoaiThietBi = new System.Windows.Forms.ComboBox();
            this.btnSelectLoaiPhuongTien = new System.Windows.Forms.Button();
            this.cboLoaiPhuongTien = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSelectLoaiDichVu = new System.Windows.Forms.Button();
            this.cboLoaiDichVu = new System.Windows.Forms.ComboBox();
            this.lblTLoaiLH = new System.Windows.Forms.Label();
            this.txtSerial = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.txtGhiChu = new System.Windows.Forms.TextBox();
            this.lblTEmail = new System.Windows.Forms.Label();
            this.lblTFax = new System.Windows.Forms.Label();
            this.lblTDienThoaiCQ = new System.Windows.Forms.Label();
            this.txtTenPhuongTien = new System.Windows.Forms.TextBox();
            this.lblTTenKH = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnHopDong = new System.Windows.Forms.Button();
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
            this.tabControl1.Size = new System.Drawing.Size(374, 262);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtIMN);
            this.tabPage1.Controls.Add(this.btnSelectTenTau);
            this.tabPage1.Controls.Add(this.btnSelectIMN);
            this.tabPage1.Controls.Add(this.btnSelectChungLoaiThietBi);
            this.tabPage1.Controls.Add(this.cboChungLoaiThietBi);
            this.tabPage1.Controls.Add(this.btnSelectLoaiPhuongTien);
            this.tabPage1.Controls.Add(this.cboLoaiPhuongTien);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.btnSelectLoaiDichVu);
            this.tabPage1.Controls.Add(this.cboLoaiDichVu);
            this.tabPage1.Controls.Add(this.lblTLoaiLH);
            this.tabPage1.Controls.Add(this.txtSerial);
            this.tabPage1.Controls.Add(this.txtGhiChu);
            this.tabPage1.Controls.Add(this.lblTEmail);
            this.tabPage1.Controls.Add(this.lblTFax);
            this.tabPage1.Controls.Add(this.lblTDienThoaiCQ);
            this.tabPage1.Controls.Add(this.txtTenPhuongTien);
            this.tabPage1.Controls.Add(this.lblTTenKH);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(366, 236);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Thông Tin Chung";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtIMN
            // 
            this.txtIMN.Location = new System.Drawing.Point(110, 114);
            this.txtIMN.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.NONE;
            this.txtIMN.Name = "txtIMN";
            this.txtIMN.Size = new System.Drawing.Size(209, 20);
            this.txtIMN.TabIndex = 56;
            // 
            // btnSelectTenTau
            // 
            this.btnSelectTenTau.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectTenTau.Image")));
            this.btnSelectTenTau.Location = new System.Drawing.Point(325, 4);
            this.btnSelectTenTau.Name = "btnSelectTenTau";
            this.btnSelectTenTau.Size = new System.Drawing.Size(32, 23);
            this.btnSelectTenTau.TabIndex = 1;
            this.btnSelectTenTau.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectTenTau.UseVisualStyleBackColor = true;
            this.btnSelectTenTau.Click += new System.EventHandler(this.btnSelectTenTau_Click);
            // 
            // btnSelectIMN
            // 
            this.btnSelectIMN.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectIMN.Image")));
            this.btnSelectIMN.Location = new System.Drawing.Point(324, 112);
            this.btnSelectIMN.Name = "btnSelectIMN";
            this.btnSelectIMN.Size = new System.Drawing.Size(32, 23);
            this.btnSelectIMN.TabIndex = 8;
            this.btnSelectIMN.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectIMN.UseVisualStyleBackColor = true;
            this.btnSelectIMN.Click += new System.EventHandler(this.btnSelectIMN_Click);
            // 
            // btnSelectChungLoaiThietBi
            // 
            this.btnSelectChungLoaiThietBi.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectChungLoaiThietBi.Image")));
            this.btnSelectChungLoaiThietBi.Location = new System.Drawing.Point(325, 56);
            this.btnSelectChungLoaiThietBi.Name = "btnSelectChungLoaiThietBi";
            this.btnSelectChungLoaiThietBi.Size = new System.Drawing.Size(32, 23);
            this.btnSelectChungLoaiThietBi.TabIndex = 5;
            this.btnSelectChungLoaiThietBi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectChungLoaiThietBi.UseVisualStyleBackColor = true;
            this.btnSelectChungLoaiThietBi.Click += new System.EventHandler(this.btnSelectChungLoaiThietBi_Click);
            // 
            // cboChungLoaiThietBi
            // 
            this.cboChungLoaiThietBi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChungLoaiThietBi.FormattingEnabled = true;
            this.cboChungLoaiThietBi.Location = new System.Drawing.Point(111, 58);
            this.cboChungLoaiThietBi.Name = "cboChungLoaiThietBi";
            this.cboChungLoaiThietBi.Size = new System.Drawing.Size(208, 21);
            this.cboChungLoaiThietBi.TabIndex = 4;
            // 
            // btnSelectLoaiPhuongTien
            // 
            this.btnSelectLoaiPhuongTien.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectLoaiPhuongTien.Image")));
            this.btnSelectLoaiPhuongTien.Location = new System.Drawing.Point(325, 28);
            this.btnSelectLoaiPhuongTien.Name = "btnSelectLoaiPhuongTien";
            this.btnSelectLoaiPhuongTien.Size = new System.Drawing.Size(32, 23);
            this.btnSelectLoaiPhuongTien.TabIndex = 3;
            this.btnSelectLoaiPhuongTien.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectLoaiPhuongTien.UseVisualStyleBackColor = true;
            this.btnSelectLoaiPhuongTien.Click += new System.EventHandler(this.btnSelectLoaiPhuongTien_Click);
            // 
            // cboLoaiPhuongTien
            // 
            this.cboLoaiPhuongTien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiPhuongTien.FormattingEnabled = true;
            this.cboLoaiPhuongTien.Location = new System.Drawing.Point(111, 30);
            this.cboLoaiPhuongTien.Name = "cboLoaiPhuongTien";
            this.cboLoaiPhuongTien.Size = new System.Drawing.Size(208, 21);
            this.cboLoaiPhuongTien.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 55;
            this.label1.Text = "IMN";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 13);
            this.label3.TabIndex = 52;
            this.label3.Text = "Loại Phương Tiện";
            // 
            // btnSelectLoaiDichVu
            // 
            this.btnSelectLoaiDichVu.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectLoaiDichVu.Image")));
            this.btnSelectLoaiDichVu.Location = new System.Drawing.Point(324, 140);
            this.btnSelectLoaiDichVu.Name = "btnSelectLoaiDichVu";
            this.btnSelectLoaiDichVu.Size = new System.Drawing.Size(32, 23);
            this.btnSelectLoaiDichVu.TabIndex = 10;
            this.btnSelectLoaiDichVu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectLoaiDichVu.UseVisualStyleBackColor = true;
            this.btnSelectLoaiDichVu.Click += new System.EventHandler(this.btnSelectHinhThucDichVu_Click);
            // 
            // cboLoaiDichVu
            // 
            this.cboLoaiDichVu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiDichVu.FormattingEnabled = true;
            this.cboLoaiDichVu.Location = new System.Drawing.Point(110, 142);
            this.cboLoaiDichVu.Name = "cboLoaiDichVu";
            this.cboLoaiDichVu.Size = new System.Drawing.Size(208, 21);
            this.cboLoaiDichVu.TabIndex = 9;
            // 
            // lblTLoaiLH
            // 
            this.lblTLoaiLH.AutoSize = true;
            this.lblTLoaiLH.Location = new System.Drawing.Point(11, 145);
            this.lblTLoaiLH.Name = "lblTLoaiLH";
            this.lblTLoaiLH.Size = new System.Drawing.Size(68, 13);
            this.lblTLoaiLH.TabIndex = 44;
            this.lblTLoaiLH.Text = "Loại Dịch Vụ";
            // 
            // txtSerial
            // 
            this.txtSerial.Location = new System.Drawing.Point(110, 88);
            this.txtSerial.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.NONE;
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Size = new System.Drawing.Size(243, 20);
            this.txtSerial.TabIndex = 6;
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(110, 169);
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(250, 60);
            this.txtGhiChu.TabIndex = 11;
            // 
            // lblTEmail
            // 
            this.lblTEmail.AutoSize = true;
            this.lblTEmail.Location = new System.Drawing.Point(11, 169);
            this.lblTEmail.Name = "lblTEmail";
            this.lblTEmail.Size = new System.Drawing.Size(45, 13);
            this.lblTEmail.TabIndex = 14;
            this.lblTEmail.Text = "Ghi Chú";
            // 
            // lblTFax
            // 
            this.lblTFax.AutoSize = true;
            this.lblTFax.Location = new System.Drawing.Point(11, 91);
            this.lblTFax.Name = "lblTFax";
            this.lblTFax.Size = new System.Drawing.Size(33, 13);
            this.lblTFax.TabIndex = 12;
            this.lblTFax.Text = "Serial";
            // 
            // lblTDienThoaiCQ
            // 
            this.lblTDienThoaiCQ.AutoSize = true;
            this.lblTDienThoaiCQ.Location = new System.Drawing.Point(11, 61);
            this.lblTDienThoaiCQ.Name = "lblTDienThoaiCQ";
            this.lblTDienThoaiCQ.Size = new System.Drawing.Size(100, 13);
            this.lblTDienThoaiCQ.TabIndex = 10;
            this.lblTDienThoaiCQ.Text = "Chủng Loại Thiết Bị";
            // 
            // txtTenPhuongTien
            // 
            this.txtTenPhuongTien.Location = new System.Drawing.Point(112, 6);
            this.txtTenPhuongTien.Name = "txtTenPhuongTien";
            this.txtTenPhuongTien.Size = new System.Drawing.Size(207, 20);
            this.txtTenPhuongTien.TabIndex = 0;
            // 
            // lblTTenKH
            // 
            this.lblTTenKH.AutoSize = true;
            this.lblTTenKH.Location = new System.Drawing.Point(10, 6);
            this.lblTTenKH.Name = "lblTTenKH";
            this.lblTTenKH.Size = new System.Drawing.Size(90, 13);
            this.lblTTenKH.TabIndex = 4;
            this.lblTTenKH.Text = "Tên Phương Tiện";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(220, 269);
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
            this.btnCancel.Location = new System.Drawing.Point(301, 269);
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
            this.btnHopDong.Location = new System.Drawing.Point(-368, 265);
            this.btnHopDong.Name = "btnHopDong";
            this.btnHopDong.Size = new System.Drawing.Size(75, 23);
            this.btnHopDong.TabIndex = 3;
            this.btnHopDong.Text = "Hợp Đồng";
            this.btnHopDong.UseVisualStyleBackColor = true;

            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = false;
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
            // frmPLInmarsatIMNAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(377, 294);
            this.ControlBox = false;
            this.Controls.Add(this.btnHopDong);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPLInmarsatIMNAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PLInmarsatIMNAdd";
            this.Load += new System.EventHandler(this.frmPLInmarsatIMNAdd_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPLInmarsatIMNAdd_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public PLInmarsatIMN Entity
        {
            get { return entity; }
            set { entity = value; }
        }

        public List<PLInmarsatIMN> LsEntities
        {
            get { return lsEntities; }
            set { lsEntities = value; }
        }
    }
}
