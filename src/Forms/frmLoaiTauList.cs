/*
 * Hosts a ucLoaiTauList control that fills the window and turns its events into form results. An
 * exit event closes the form. A select event closes it with DialogResult OK only when the control
 * reports a non-empty SelectedID, and callers read that id back through this form's SelectedID
 * after it closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class frmLoaiTauList : System.Windows.Forms.Form
    {
        private FormTheme formTheme1;
        private Security security1;
        private ucLoaiTauList ucLoaiTauList1;
        private IContainer components = null;

        public frmLoaiTauList()
        {
            InitializeComponent();
        }
        public frmLoaiTauList(FormType formType)
        {
            InitializeComponent();
            // The control exists only after InitializeComponent, so the mode can be passed on only
            // after that call.
            this.ucLoaiTauList1.FormType = formType;
        }
        public Guid SelectedID
        {
            get
            {
                return ucLoaiTauList1.SelectedID;
            }
        }

        private void ucLoaiTauList1_ExitFormEvent(object sender)
        {
            this.Close();
        }

        private void ucLoaiTauList1_SelectFormEvent(object sender)
        {
            // An empty selection leaves the form open, so a dialog caller never gets OK without an
            // id.
            if (ucLoaiTauList1.SelectedID != Guid.Empty)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmLoaiTauList));
            this.formTheme1 = new FormTheme(this.components);
            this.security1 = new Security(this.components);
            this.ucLoaiTauList1 = new ucLoaiTauList();
            this.SuspendLayout();
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = FormType.List;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsSetupTheme = true;
            this.security1.FormContainer = this;
            this.ucLoaiTauList1.Dock = DockStyle.Fill;
            this.ucLoaiTauList1.Location = new Point(0, 0);
            this.ucLoaiTauList1.Name = "ucLoaiTauList1";
            this.ucLoaiTauList1.Size = new Size(511, 318);
            this.ucLoaiTauList1.TabIndex = 0;
            this.ucLoaiTauList1.ExitFormEvent += new ExitForm(this.ucLoaiTauList1_ExitFormEvent);
            this.ucLoaiTauList1.SelectFormEvent += new SelectForm(this.ucLoaiTauList1_SelectFormEvent);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(511, 318);
            this.Controls.Add(this.ucLoaiTauList1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "frmLoaiTauList";
            this.Text = "frmLoaiTauList";
            this.ResumeLayout(false);
        }
    }
}
