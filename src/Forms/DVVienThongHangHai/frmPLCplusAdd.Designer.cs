namespace GALRIVAN.Fensatro.DraneTo.Forms.DVVienThongHangHai
{
    partial class frmPLCplusAdd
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtSoPL = new System.Windows.Forms.TextBox();
            this.lblSoPL = new System.Windows.Forms.Label();
            this.datNgayKy = new System.Windows.Forms.DateTimePicker();
            this.lblNgayKy = new System.Windows.Forms.Label();
            this.txtTienKyQuy = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.lblTienKyQuy = new System.Windows.Forms.Label();
            this.datNgayThanhLy = new System.Windows.Forms.DateTimePicker();
            this.lblNgayThanhLy = new System.Windows.Forms.Label();
            this.txtLyDoThanhLy = new System.Windows.Forms.TextBox();
            this.lblLyDoThanhLy = new System.Windows.Forms.Label();
            this.txtGhiChu = new System.Windows.Forms.TextBox();
            this.lblGhiChu = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvAccount = new System.Windows.Forms.DataGridView();
            this.colIDPLCPlusAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLoaiDVCPlus = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDNID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNoiDung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGhiChu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(2, 1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(779, 300);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtGhiChu);
            this.tabPage1.Controls.Add(this.lblGhiChu);
            this.tabPage1.Controls.Add(this.txtLyDoThanhLy);
            this.tabPage1.Controls.Add(this.lblLyDoThanhLy);
            this.tabPage1.Controls.Add(this.datNgayThanhLy);
            this.tabPage1.Controls.Add(this.lblNgayThanhLy);
            this.tabPage1.Controls.Add(this.txtTienKyQuy);
            this.tabPage1.Controls.Add(this.lblTienKyQuy);
            this.tabPage1.Controls.Add(this.datNgayKy);
            this.tabPage1.Controls.Add(this.lblNgayKy);
            this.tabPage1.Controls.Add(this.txtSoPL);
            this.tabPage1.Controls.Add(this.lblSoPL);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(771, 274);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Thông Tin Chung";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtSoPL
            // 
            this.txtSoPL.Location = new System.Drawing.Point(118, 6);
            this.txtSoPL.Name = "txtSoPL";
            this.txtSoPL.Size = new System.Drawing.Size(200, 20);
            this.txtSoPL.TabIndex = 0;
            // 
            // lblSoPL
            // 
            this.lblSoPL.AutoSize = true;
            this.lblSoPL.Location = new System.Drawing.Point(6, 9);
            this.lblSoPL.Name = "lblSoPL";
            this.lblSoPL.Size = new System.Drawing.Size(60, 13);
            this.lblSoPL.TabIndex = 6;
            this.lblSoPL.Text = "Số Phụ Lục";
            // 
            // datNgayKy
            // 
            this.datNgayKy.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayKy.Location = new System.Drawing.Point(118, 32);
            this.datNgayKy.Name = "datNgayKy";
            this.datNgayKy.Size = new System.Drawing.Size(120, 20);
            this.datNgayKy.TabIndex = 1;
            // 
            // lblNgayKy
            // 
            this.lblNgayKy.AutoSize = true;
            this.lblNgayKy.Location = new System.Drawing.Point(6, 35);
            this.lblNgayKy.Name = "lblNgayKy";
            this.lblNgayKy.Size = new System.Drawing.Size(46, 13);
            this.lblNgayKy.TabIndex = 7;
            this.lblNgayKy.Text = "Ngày Ký";
            // 
            // txtTienKyQuy
            // 
            this.txtTienKyQuy.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.Number;
            this.txtTienKyQuy.Location = new System.Drawing.Point(118, 58);
            this.txtTienKyQuy.Name = "txtTienKyQuy";
            this.txtTienKyQuy.Size = new System.Drawing.Size(200, 20);
            this.txtTienKyQuy.TabIndex = 2;
            // 
            // lblTienKyQuy
            // 
            this.lblTienKyQuy.AutoSize = true;
            this.lblTienKyQuy.Location = new System.Drawing.Point(6, 61);
            this.lblTienKyQuy.Name = "lblTienKyQuy";
            this.lblTienKyQuy.Size = new System.Drawing.Size(98, 13);
            this.lblTienKyQuy.TabIndex = 8;
            this.lblTienKyQuy.Text = "Tiền Ký Quỹ (VNĐ)";
            // 
            // datNgayThanhLy
            // 
            this.datNgayThanhLy.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datNgayThanhLy.Location = new System.Drawing.Point(118, 84);
            this.datNgayThanhLy.Name = "datNgayThanhLy";
            this.datNgayThanhLy.Size = new System.Drawing.Size(120, 20);
            this.datNgayThanhLy.TabIndex = 3;
            this.datNgayThanhLy.ValueChanged += new System.EventHandler(this.datNgayThanhLy_ValueChanged);
            // 
            // lblNgayThanhLy
            // 
            this.lblNgayThanhLy.AutoSize = true;
            this.lblNgayThanhLy.Location = new System.Drawing.Point(6, 87);
            this.lblNgayThanhLy.Name = "lblNgayThanhLy";
            this.lblNgayThanhLy.Size = new System.Drawing.Size(78, 13);
            this.lblNgayThanhLy.TabIndex = 9;
            this.lblNgayThanhLy.Text = "Ngày Thanh Lý";
            // 
            // txtLyDoThanhLy
            // 
            this.txtLyDoThanhLy.Location = new System.Drawing.Point(118, 110);
            this.txtLyDoThanhLy.Name = "txtLyDoThanhLy";
            this.txtLyDoThanhLy.Size = new System.Drawing.Size(300, 20);
            this.txtLyDoThanhLy.TabIndex = 4;
            // 
            // lblLyDoThanhLy
            // 
            this.lblLyDoThanhLy.AutoSize = true;
            this.lblLyDoThanhLy.Location = new System.Drawing.Point(6, 113);
            this.lblLyDoThanhLy.Name = "lblLyDoThanhLy";
            this.lblLyDoThanhLy.Size = new System.Drawing.Size(81, 13);
            this.lblLyDoThanhLy.TabIndex = 10;
            this.lblLyDoThanhLy.Text = "Lý Do Thanh Lý";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Location = new System.Drawing.Point(118, 136);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(300, 60);
            this.txtGhiChu.TabIndex = 5;
            // 
            // lblGhiChu
            // 
            this.lblGhiChu.AutoSize = true;
            this.lblGhiChu.Location = new System.Drawing.Point(6, 139);
            this.lblGhiChu.Name = "lblGhiChu";
            this.lblGhiChu.Size = new System.Drawing.Size(45, 13);
            this.lblGhiChu.TabIndex = 11;
            this.lblGhiChu.Text = "Ghi Chú";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvAccount);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(771, 274);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Account";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvAccount
            // 
            this.dgvAccount.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAccount.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIDPLCPlusAccount,
            this.colLoaiDVCPlus,
            this.colAccount,
            this.colDNID,
            this.colNoiDung,
            this.colGhiChu});
            this.dgvAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAccount.Location = new System.Drawing.Point(3, 3);
            this.dgvAccount.Name = "dgvAccount";
            this.dgvAccount.Size = new System.Drawing.Size(765, 268);
            this.dgvAccount.TabIndex = 0;
            this.dgvAccount.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvAccount_DataError);
            this.dgvAccount.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvAccount_UserDeletingRow);
            // 
            // colIDPLCPlusAccount
            // 
            this.colIDPLCPlusAccount.DataPropertyName = "IDPLCPlusAccount";
            this.colIDPLCPlusAccount.HeaderText = "colIDPLCPlusAccount";
            this.colIDPLCPlusAccount.Name = "colIDPLCPlusAccount";
            this.colIDPLCPlusAccount.Visible = false;
            // 
            // colLoaiDVCPlus
            // 
            this.colLoaiDVCPlus.DataPropertyName = "IDLoaiDVCPlus";
            this.colLoaiDVCPlus.HeaderText = "Loại Dịch Vụ";
            this.colLoaiDVCPlus.Name = "colLoaiDVCPlus";
            this.colLoaiDVCPlus.Width = 120;
            // 
            // colAccount
            // 
            this.colAccount.DataPropertyName = "Account";
            this.colAccount.HeaderText = "Account";
            this.colAccount.Name = "colAccount";
            this.colAccount.Width = 150;
            // 
            // colDNID
            // 
            this.colDNID.DataPropertyName = "DNID";
            this.colDNID.HeaderText = "DNID";
            this.colDNID.Name = "colDNID";
            this.colDNID.Width = 100;
            // 
            // colNoiDung
            // 
            this.colNoiDung.DataPropertyName = "NoiDung";
            this.colNoiDung.HeaderText = "Nội Dung";
            this.colNoiDung.Name = "colNoiDung";
            this.colNoiDung.Width = 200;
            // 
            // colGhiChu
            // 
            this.colGhiChu.DataPropertyName = "GhiChu";
            this.colGhiChu.HeaderText = "Ghi Chú";
            this.colGhiChu.Name = "colGhiChu";
            this.colGhiChu.Width = 150;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(625, 307);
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
            this.btnCancel.Location = new System.Drawing.Point(706, 307);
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
            // frmPLCplusAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(782, 333);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmPLCplusAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PLCplusAdd";
            this.Load += new System.EventHandler(this.frmPLCplusAdd_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox txtSoPL;
        private System.Windows.Forms.Label lblSoPL;
        private System.Windows.Forms.DateTimePicker datNgayKy;
        private System.Windows.Forms.Label lblNgayKy;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtTienKyQuy;
        private System.Windows.Forms.Label lblTienKyQuy;
        private System.Windows.Forms.DateTimePicker datNgayThanhLy;
        private System.Windows.Forms.Label lblNgayThanhLy;
        private System.Windows.Forms.TextBox txtLyDoThanhLy;
        private System.Windows.Forms.Label lblLyDoThanhLy;
        private System.Windows.Forms.TextBox txtGhiChu;
        private System.Windows.Forms.Label lblGhiChu;
        private System.Windows.Forms.DataGridView dgvAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIDPLCPlusAccount;
        private System.Windows.Forms.DataGridViewComboBoxColumn colLoaiDVCPlus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDNID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoiDung;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGhiChu;
    }
}
