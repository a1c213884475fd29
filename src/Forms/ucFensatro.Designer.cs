namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class ucFensatro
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lblTen = new System.Windows.Forms.Label();
            this.lblChao = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTen
            // 
            this.lblTen.AutoSize = true;
            this.lblTen.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTen.Location = new System.Drawing.Point(20, 20);
            this.lblTen.Name = "lblTen";
            this.lblTen.Size = new System.Drawing.Size(132, 31);
            this.lblTen.TabIndex = 0;
            this.lblTen.Text = "Fensatro";
            // 
            // lblChao
            // 
            this.lblChao.AutoSize = true;
            this.lblChao.Location = new System.Drawing.Point(23, 64);
            this.lblChao.Name = "lblChao";
            this.lblChao.Size = new System.Drawing.Size(50, 13);
            this.lblChao.TabIndex = 1;
            this.lblChao.Text = "Xin chào";
            // 
            // ucFensatro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblChao);
            this.Controls.Add(this.lblTen);
            this.Name = "ucFensatro";
            this.Size = new System.Drawing.Size(500, 300);
            this.Load += new System.EventHandler(this.ucFensatro_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label lblChao;
    }
}
