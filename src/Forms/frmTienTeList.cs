/*
 * Hosts the ucTienTeList control, filling the client area, and acts as a picker for a Guid. The
 * hosted control's events drive the form: a select event with a non-empty ID closes it with
 * DialogResult.OK, and an exit event just closes it. Callers read SelectedID, which passes through
 * from the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GALRIVAN.Interface;
namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class frmTienTeList : System.Windows.Forms.Form
    {
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private GALRIVAN.Fensatro.DraneTo.Forms.ucTienTeList ucTienTeList1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public frmTienTeList()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// The control's FormType is set only after InitializeComponent, because ucTienTeList1 is
        /// null until that call creates it.
        /// </summary>
        public frmTienTeList(GALRIVAN.Interface.FormType formType)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ucTienTeList1.FormType = formType;
        }
        /// <summary>
        /// Read from the control on every access; the form keeps no copy.
        /// </summary>
        public Guid SelectedID { get { return ucTienTeList1.SelectedID; } }
        /// <summary>
        /// DialogResult is not set here, so a modal caller does not get OK.
        /// </summary>
        private void ucTienTeList1_ExitFormEvent(object sender)
        {
            this.Close();
        }

        private void ucTienTeList1_SelectFormEvent(object sender)
        {
            // An empty ID means nothing is selected, so the form ignores the event and stays open.
            if (ucTienTeList1.SelectedID != Guid.Empty)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTienTeList));
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.ucTienTeList1 = new GALRIVAN.Fensatro.DraneTo.Forms.ucTienTeList();
            this.SuspendLayout();
            // 
            // formTheme1
            // 
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = ((GALRIVAN.Interface.FormType)(3));
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsSetupTheme = true;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // ucTienTeList1
            // 
            this.ucTienTeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTienTeList1.Location = new System.Drawing.Point(0, 0);
            this.ucTienTeList1.Name = "ucTienTeList1";
            this.ucTienTeList1.Size = new System.Drawing.Size(528, 283);
            this.ucTienTeList1.TabIndex = 0;
            this.ucTienTeList1.ExitFormEvent += new GALRIVAN.Interface.ExitForm(this.ucTienTeList1_ExitFormEvent);
            this.ucTienTeList1.SelectFormEvent += new GALRIVAN.Interface.SelectForm(this.ucTienTeList1_SelectFormEvent);
            // 
            // frmTienTeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(528, 283);
            this.Controls.Add(this.ucTienTeList1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmTienTeList";
            this.Text = "frmTienTeList";
            this.ResumeLayout(false);

        }
        #endregion

    }
}
