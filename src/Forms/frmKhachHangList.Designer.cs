namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmKhachHangList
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
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.ucKhachHangList1 = new GALRIVAN.Fensatro.DraneTo.Forms.ucKhachHangList();
            this.SuspendLayout();
            // 
            // formTheme1
            // 
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.List;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsSetupTheme = true;
            // 
            // ucKhachHangList1
            // 
            this.ucKhachHangList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucKhachHangList1.Location = new System.Drawing.Point(0, 0);
            this.ucKhachHangList1.Name = "ucKhachHangList1";
            this.ucKhachHangList1.Size = new System.Drawing.Size(743, 400);
            this.ucKhachHangList1.TabIndex = 0;
            this.ucKhachHangList1.ExitFormEvent += new GALRIVAN.Interface.ExitForm(this.ucKhachHangList1_ExitFormEvent);
            // 
            // frmKhachHangList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 400);
            this.Controls.Add(this.ucKhachHangList1);
            this.Name = "frmKhachHangList";
            this.Text = "Danh Sách Khách Hàng";
            this.ResumeLayout(false);

        }

        #endregion

        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private ucKhachHangList ucKhachHangList1;
    }
}
