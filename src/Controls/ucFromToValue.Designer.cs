using System.ComponentModel;
using System.Windows.Forms;
using GALRIVAN.Windows.Controls.MaskedTextBox;
using System.Drawing;

namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    public class ucFromToValue : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates a new ucFromToValue instance.
        /// </summary>
        public ucFromToValue()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Get from value.
        /// </summary>
        public string FromValue
        {
            get { return txtFrom.Text.Trim(); }
        }

        /// <summary>
        /// Get to value.
        /// </summary>
        public string ToValue
        {
            get { return txtTo.Text.Trim(); }
        }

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtFrom = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTo = new GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Từ";
            // 
            // txtFrom
            // 
            this.txtFrom.Location = new System.Drawing.Point(29, 1);
            this.txtFrom.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.None;
            this.txtFrom.Name = "txtFrom";
            this.txtFrom.Size = new System.Drawing.Size(79, 20);
            this.txtFrom.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(114, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Đến";
            // 
            // txtTo
            // 
            this.txtTo.Location = new System.Drawing.Point(140, 1);
            this.txtTo.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.None;
            this.txtTo.Name = "txtTo";
            this.txtTo.Size = new System.Drawing.Size(79, 20);
            this.txtTo.TabIndex = 3;
            // 
            // ucFromToValue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtTo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtFrom);
            this.Controls.Add(this.label1);
            this.Name = "ucFromToValue";
            this.Size = new System.Drawing.Size(225, 25);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtFrom;
        private System.Windows.Forms.Label label2;
        private GALRIVAN.Windows.Controls.MaskedTextBox.MaskedTextBox txtTo;


    }
}
