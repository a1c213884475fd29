namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmTinhList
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTinhList));
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.ucTinhList1 = new ucTinhList();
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
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // ucTinhList1
            // 
            this.ucTinhList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTinhList1.Location = new System.Drawing.Point(0, 0);
            this.ucTinhList1.Name = "ucTinhList1";
            this.ucTinhList1.Size = new System.Drawing.Size(606, 311);
            this.ucTinhList1.TabIndex = 0;
            this.ucTinhList1.ExitFormEvent += new GALRIVAN.Interface.ExitForm(this.ucTinhList1_ExitFormEvent);
            this.ucTinhList1.SelectFormEvent += new GALRIVAN.Interface.SelectForm(this.ucTinhList1_SelectFormEvent);
            // 
            // frmTinhList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 311);
            this.Controls.Add(this.ucTinhList1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmTinhList";
            this.Text = "frmTinhList";
            this.ResumeLayout(false);
        }

        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private ucTinhList ucTinhList1;
    }
}
