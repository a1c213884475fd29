namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmPhuLucVT02Add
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtSoPL = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.datNgayKy = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTenTau = new System.Windows.Forms.TextBox();
            this.ucInputListIMN = new GALRIVAN.Fensatro.DraneTo.Controls.ucInputList();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTienKyQuy = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.datNgayThanhLy = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLyDoThanhLy = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtGhiChu = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Số Phụ Lục";
            // 
            // txtSoPL
            // 
            this.txtSoPL.Location = new System.Drawing.Point(110, 12);
            this.txtSoPL.Name = "txtSoPL";
            this.txtSoPL.Size = new System.Drawing.Size(200, 20);
            this.txtSoPL.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Ngày Ký";
            // 
            // datNgayKy
            // 
            this.datNgayKy.Location = new System.Drawing.Point(110, 38);
            this.datNgayKy.Name = "datNgayKy";
            this.datNgayKy.Size = new System.Drawing.Size(100, 20);
            this.datNgayKy.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Tên Tàu";
            // 
            // txtTenTau
            // 
            this.txtTenTau.Location = new System.Drawing.Point(110, 64);
            this.txtTenTau.Name = "txtTenTau";
            this.txtTenTau.Size = new System.Drawing.Size(350, 20);
            this.txtTenTau.TabIndex = 5;
            // 
            // ucInputListIMN
            // 
            this.ucInputListIMN.AllowDuplicate = false;
            this.ucInputListIMN.Data = "";
            this.ucInputListIMN.DataSource = null;
            this.ucInputListIMN.DisplayMember = "";
            this.ucInputListIMN.InputType = System.Windows.Forms.ComboBoxStyle.Simple;
            this.ucInputListIMN.LeftMargin = 101;
            this.ucInputListIMN.Location = new System.Drawing.Point(9, 90);
            this.ucInputListIMN.Name = "ucInputListIMN";
            this.ucInputListIMN.Separator = ';';
            this.ucInputListIMN.Size = new System.Drawing.Size(354, 95);
            this.ucInputListIMN.TabIndex = 6;
            this.ucInputListIMN.Title = "IMN";
            this.ucInputListIMN.Value = null;
            this.ucInputListIMN.ValueMember = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 193);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(102, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Tiền Ký Quỹ (VNĐ)";
            // 
            // txtTienKyQuy
            // 
            this.txtTienKyQuy.Location = new System.Drawing.Point(110, 190);
            this.txtTienKyQuy.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.None;
            this.txtTienKyQuy.Name = "txtTienKyQuy";
            this.txtTienKyQuy.Size = new System.Drawing.Size(150, 20);
            this.txtTienKyQuy.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 219);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Ngày Thanh Lý";
            // 
            // datNgayThanhLy
            // 
            this.datNgayThanhLy.Location = new System.Drawing.Point(110, 216);
            this.datNgayThanhLy.Name = "datNgayThanhLy";
            this.datNgayThanhLy.ShowCheckBox = true;
            this.datNgayThanhLy.Size = new System.Drawing.Size(100, 20);
            this.datNgayThanhLy.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 245);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Lý Do Thanh Lý";
            // 
            // txtLyDoThanhLy
            // 
            this.txtLyDoThanhLy.Location = new System.Drawing.Point(110, 242);
            this.txtLyDoThanhLy.Name = "txtLyDoThanhLy";
            this.txtLyDoThanhLy.Size = new System.Drawing.Size(350, 20);
            this.txtLyDoThanhLy.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 271);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Ghi Chú";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(110, 268);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(350, 20);
            this.txtGhiChu.TabIndex = 14;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(304, 298);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 15;
            this.btnOK.Text = "Lưu";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(385, 298);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "Bỏ Qua";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = true;
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.Add;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsListMenu = false;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // frmPhuLucVT02Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(472, 328);
            this.Controls.Add(this.txtGhiChu);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtLyDoThanhLy);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.datNgayThanhLy);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTienKyQuy);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ucInputListIMN);
            this.Controls.Add(this.txtTenTau);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.datNgayKy);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSoPL);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPhuLucVT02Add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Phụ Lục VT02";
            this.Load += new System.EventHandler(this.frmPhuLucVT02Add_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSoPL;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker datNgayKy;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtTenTau;
        private GALRIVAN.Fensatro.DraneTo.Controls.ucInputList ucInputListIMN;
        private System.Windows.Forms.Label label4;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtTienKyQuy;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker datNgayThanhLy;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtLyDoThanhLy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtGhiChu;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
    }
}
