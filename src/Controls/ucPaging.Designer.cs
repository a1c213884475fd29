namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    partial class ucPaging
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
            this.lblTrang = new System.Windows.Forms.Label();
            this.nudCurrentPage = new System.Windows.Forms.NumericUpDown();
            this.lblNumberOfPages = new System.Windows.Forms.Label();
            this.chkAll = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentPage)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTrang
            // 
            this.lblTrang.AutoSize = true;
            this.lblTrang.Location = new System.Drawing.Point(3, 8);
            this.lblTrang.Name = "lblTrang";
            this.lblTrang.Size = new System.Drawing.Size(35, 13);
            this.lblTrang.TabIndex = 0;
            this.lblTrang.Text = "Trang";
            // 
            // nudCurrentPage
            // 
            this.nudCurrentPage.Location = new System.Drawing.Point(44, 5);
            this.nudCurrentPage.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCurrentPage.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCurrentPage.Name = "nudCurrentPage";
            this.nudCurrentPage.Size = new System.Drawing.Size(60, 20);
            this.nudCurrentPage.TabIndex = 1;
            this.nudCurrentPage.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblNumberOfPages
            // 
            this.lblNumberOfPages.AutoSize = true;
            this.lblNumberOfPages.Location = new System.Drawing.Point(110, 8);
            this.lblNumberOfPages.Name = "lblNumberOfPages";
            this.lblNumberOfPages.Size = new System.Drawing.Size(21, 13);
            this.lblNumberOfPages.TabIndex = 2;
            this.lblNumberOfPages.Text = "/ 0";
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new System.Drawing.Point(170, 7);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(57, 17);
            this.chkAll.TabIndex = 3;
            this.chkAll.Text = "Tất Cả";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // ucPaging
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.lblNumberOfPages);
            this.Controls.Add(this.nudCurrentPage);
            this.Controls.Add(this.lblTrang);
            this.Name = "ucPaging";
            this.Size = new System.Drawing.Size(383, 29);
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentPage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTrang;
        private System.Windows.Forms.NumericUpDown nudCurrentPage;
        private System.Windows.Forms.Label lblNumberOfPages;
        private System.Windows.Forms.CheckBox chkAll;
    }
}
