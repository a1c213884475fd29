namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    partial class ucGiaTriHopDong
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.txtTiGia = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.cbDonViTinh = new System.Windows.Forms.ComboBox();
            this.txtGiaTri = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.lblTiGia = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblGiaTri = new System.Windows.Forms.Label();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.txtTiGia);
            this.groupBox.Controls.Add(this.cbDonViTinh);
            this.groupBox.Controls.Add(this.txtGiaTri);
            this.groupBox.Controls.Add(this.lblTiGia);
            this.groupBox.Controls.Add(this.label2);
            this.groupBox.Controls.Add(this.lblGiaTri);
            this.groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox.Location = new System.Drawing.Point(0, 0);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(313, 77);
            this.groupBox.TabIndex = 0;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "Thông Tin Giá Trị";
            // 
            // txtTiGia
            // 
            this.txtTiGia.Location = new System.Drawing.Point(200, 45);
            this.txtTiGia.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.Empty;
            this.txtTiGia.Name = "txtTiGia";
            this.txtTiGia.Size = new System.Drawing.Size(107, 20);
            this.txtTiGia.TabIndex = 3;
            this.txtTiGia.Visible = false;
            // 
            // cbDonViTinh
            // 
            this.cbDonViTinh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDonViTinh.FormattingEnabled = true;
            this.cbDonViTinh.Location = new System.Drawing.Point(80, 45);
            this.cbDonViTinh.Name = "cbDonViTinh";
            this.cbDonViTinh.Size = new System.Drawing.Size(73, 21);
            this.cbDonViTinh.TabIndex = 2;
            this.cbDonViTinh.SelectedIndexChanged += new System.EventHandler(this.cbDonViTinh_SelectedIndexChanged);
            // 
            // txtGiaTri
            // 
            this.txtGiaTri.Location = new System.Drawing.Point(80, 19);
            this.txtGiaTri.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.Empty;
            this.txtGiaTri.Name = "txtGiaTri";
            this.txtGiaTri.Size = new System.Drawing.Size(227, 20);
            this.txtGiaTri.TabIndex = 1;
            // 
            // lblTiGia
            // 
            this.lblTiGia.AutoSize = true;
            this.lblTiGia.Location = new System.Drawing.Point(159, 48);
            this.lblTiGia.Name = "lblTiGia";
            this.lblTiGia.Size = new System.Drawing.Size(35, 13);
            this.lblTiGia.TabIndex = 2;
            this.lblTiGia.Text = "Tỉ Giá";
            this.lblTiGia.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Đơn Vị Tính";
            // 
            // lblGiaTri
            // 
            this.lblGiaTri.AutoSize = true;
            this.lblGiaTri.Location = new System.Drawing.Point(9, 22);
            this.lblGiaTri.Name = "lblGiaTri";
            this.lblGiaTri.Size = new System.Drawing.Size(38, 13);
            this.lblGiaTri.TabIndex = 0;
            this.lblGiaTri.Text = "Giá Trị";
            // 
            // ucGiaTriHopDong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox);
            this.Name = "ucGiaTriHopDong";
            this.Size = new System.Drawing.Size(313, 77);
            this.Load += new System.EventHandler(this.ucGiaTriHopDong_Load);
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.Label lblTiGia;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblGiaTri;
        private System.Windows.Forms.ComboBox cbDonViTinh;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtGiaTri;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtTiGia;
    }
}
