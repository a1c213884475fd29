namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmHopDongList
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
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.ucHopDongList1 = new ucHopDongList();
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
            // ucHopDongList1
            // 
            this.ucHopDongList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucHopDongList1.Location = new System.Drawing.Point(0, 0);
            this.ucHopDongList1.Name = "ucHopDongList1";
            this.ucHopDongList1.Size = new System.Drawing.Size(827, 305);
            this.ucHopDongList1.TabIndex = 0;
            this.ucHopDongList1.ExitFormEvent += new GALRIVAN.Interface.ExitForm(this.ucHopDongList1_ExitFormEvent);
            // 
            // frmHopDongList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(827, 305);
            this.Controls.Add(this.ucHopDongList1);
            this.Name = "frmHopDongList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh Sách Hợp Đồng";
            this.ResumeLayout(false);
        }

        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private ucHopDongList ucHopDongList1;
    }
}
