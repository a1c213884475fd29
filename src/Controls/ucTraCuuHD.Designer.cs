namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    partial class ucTraCuuHD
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
            this.chlLoaiDV = new System.Windows.Forms.CheckedListBox();
            this.dgvField = new System.Windows.Forms.DataGridView();
            this.colField = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvField)).BeginInit();
            this.SuspendLayout();
            // 
            // chlLoaiDV
            // 
            this.chlLoaiDV.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.chlLoaiDV.FormattingEnabled = true;
            this.chlLoaiDV.Location = new System.Drawing.Point(3, 3);
            this.chlLoaiDV.Name = "chlLoaiDV";
            this.chlLoaiDV.Size = new System.Drawing.Size(120, 199);
            this.chlLoaiDV.TabIndex = 0;
            this.chlLoaiDV.SelectedIndexChanged += new System.EventHandler(this.chlLoaiDV_SelectedIndexChanged);
            this.chlLoaiDV.SelectedValueChanged += new System.EventHandler(this.chlLoaiDV_SelectedValueChanged);
            // 
            // dgvField
            // 
            this.dgvField.AllowUserToAddRows = false;
            this.dgvField.AllowUserToDeleteRows = false;
            this.dgvField.AllowUserToResizeColumns = false;
            this.dgvField.AllowUserToResizeRows = false;
            this.dgvField.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvField.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvField.ColumnHeadersVisible = false;
            this.dgvField.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colField,
            this.colValue});
            this.dgvField.Location = new System.Drawing.Point(126, 3);
            this.dgvField.Name = "dgvField";
            this.dgvField.RowHeadersVisible = false;
            this.dgvField.Size = new System.Drawing.Size(336, 199);
            this.dgvField.TabIndex = 1;
            // 
            // colField
            // 
            this.colField.DataPropertyName = "Field";
            this.colField.HeaderText = "Field";
            this.colField.Name = "colField";
            this.colField.ReadOnly = true;
            // 
            // colValue
            // 
            this.colValue.DataPropertyName = "Value";
            this.colValue.HeaderText = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Width = 250;
            // 
            // ucTraCuuHD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvField);
            this.Controls.Add(this.chlLoaiDV);
            this.Name = "ucTraCuuHD";
            this.Size = new System.Drawing.Size(465, 206);
            ((System.ComponentModel.ISupportInitialize)(this.dgvField)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckedListBox chlLoaiDV;
        private System.Windows.Forms.DataGridView dgvField;
        private System.Windows.Forms.DataGridViewTextBoxColumn colField;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValue;
    }
}
