namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    partial class uscDate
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cboType = new System.Windows.Forms.ComboBox();
            this.lblTQNam = new System.Windows.Forms.Label();
            this.numQYear = new System.Windows.Forms.NumericUpDown();
            this.numQQuy = new System.Windows.Forms.NumericUpDown();
            this.lblTMNam = new System.Windows.Forms.Label();
            this.datDDate = new System.Windows.Forms.DateTimePicker();
            this.numMYear = new System.Windows.Forms.NumericUpDown();
            this.numMMonth = new System.Windows.Forms.NumericUpDown();
            this.numYYear = new System.Windows.Forms.NumericUpDown();
            this.datFTTo = new System.Windows.Forms.DateTimePicker();
            this.datFTFrom = new System.Windows.Forms.DateTimePicker();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numQYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQQuy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYYear)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cboType);
            this.groupBox1.Controls.Add(this.lblTQNam);
            this.groupBox1.Controls.Add(this.numQYear);
            this.groupBox1.Controls.Add(this.numQQuy);
            this.groupBox1.Controls.Add(this.lblTMNam);
            this.groupBox1.Controls.Add(this.datDDate);
            this.groupBox1.Controls.Add(this.numMYear);
            this.groupBox1.Controls.Add(this.numMMonth);
            this.groupBox1.Controls.Add(this.numYYear);
            this.groupBox1.Controls.Add(this.datFTTo);
            this.groupBox1.Controls.Add(this.datFTFrom);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(313, 37);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.Items.AddRange(new object[] {
            "Tất Cả",
            "Năm",
            "Quý",
            "Tháng",
            "Ngày",
            "Từ...Đến..."});
            this.cboType.Location = new System.Drawing.Point(5, 10);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(107, 21);
            this.cboType.TabIndex = 20;
            this.cboType.SelectedIndexChanged += new System.EventHandler(this.cboType_SelectedIndexChanged);
            // 
            // lblTQNam
            // 
            this.lblTQNam.Location = new System.Drawing.Point(170, 13);
            this.lblTQNam.Name = "lblTQNam";
            this.lblTQNam.Size = new System.Drawing.Size(40, 23);
            this.lblTQNam.TabIndex = 19;
            this.lblTQNam.Text = "Năm";
            // 
            // numQYear
            // 
            this.numQYear.Location = new System.Drawing.Point(210, 11);
            this.numQYear.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numQYear.Name = "numQYear";
            this.numQYear.Size = new System.Drawing.Size(59, 20);
            this.numQYear.TabIndex = 18;
            this.numQYear.ValueChanged += new System.EventHandler(this.numMYear_ValueChanged);
            // 
            // numQQuy
            // 
            this.numQQuy.Location = new System.Drawing.Point(119, 11);
            this.numQQuy.Name = "numQQuy";
            this.numQQuy.Size = new System.Drawing.Size(46, 20);
            this.numQQuy.TabIndex = 17;
            this.numQQuy.ValueChanged += new System.EventHandler(this.numMYear_ValueChanged);
            // 
            // lblTMNam
            // 
            this.lblTMNam.Location = new System.Drawing.Point(170, 13);
            this.lblTMNam.Name = "lblTMNam";
            this.lblTMNam.Size = new System.Drawing.Size(40, 18);
            this.lblTMNam.TabIndex = 12;
            this.lblTMNam.Text = "Năm";
            // 
            // datDDate
            // 
            this.datDDate.CustomFormat = "dd/MM/yyyy";
            this.datDDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datDDate.Location = new System.Drawing.Point(119, 11);
            this.datDDate.Name = "datDDate";
            this.datDDate.Size = new System.Drawing.Size(150, 20);
            this.datDDate.TabIndex = 11;
            this.datDDate.ValueChanged += new System.EventHandler(this.numMYear_ValueChanged);
            // 
            // numMYear
            // 
            this.numMYear.Location = new System.Drawing.Point(210, 11);
            this.numMYear.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numMYear.Name = "numMYear";
            this.numMYear.Size = new System.Drawing.Size(59, 20);
            this.numMYear.TabIndex = 10;
            this.numMYear.ValueChanged += new System.EventHandler(this.numMYear_ValueChanged);
            // 
            // numMMonth
            // 
            this.numMMonth.Location = new System.Drawing.Point(119, 11);
            this.numMMonth.Name = "numMMonth";
            this.numMMonth.Size = new System.Drawing.Size(46, 20);
            this.numMMonth.TabIndex = 9;
            this.numMMonth.ValueChanged += new System.EventHandler(this.numMYear_ValueChanged);
            // 
            // numYYear
            // 
            this.numYYear.Location = new System.Drawing.Point(119, 11);
            this.numYYear.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numYYear.Name = "numYYear";
            this.numYYear.Size = new System.Drawing.Size(46, 20);
            this.numYYear.TabIndex = 8;
            this.numYYear.ValueChanged += new System.EventHandler(this.numMYear_ValueChanged);
            // 
            // datFTTo
            // 
            this.datFTTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.datFTTo.CustomFormat = "dd/MM/yyyy";
            this.datFTTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datFTTo.Location = new System.Drawing.Point(212, 11);
            this.datFTTo.Name = "datFTTo";
            this.datFTTo.ShowCheckBox = true;
            this.datFTTo.Size = new System.Drawing.Size(98, 20);
            this.datFTTo.TabIndex = 5;
            this.datFTTo.ValueChanged += new System.EventHandler(this.numMYear_ValueChanged);
            // 
            // datFTFrom
            // 
            this.datFTFrom.CustomFormat = "dd/MM/yyyy";
            this.datFTFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datFTFrom.Location = new System.Drawing.Point(119, 11);
            this.datFTFrom.Name = "datFTFrom";
            this.datFTFrom.ShowCheckBox = true;
            this.datFTFrom.Size = new System.Drawing.Size(97, 20);
            this.datFTFrom.TabIndex = 0;
            this.datFTFrom.ValueChanged += new System.EventHandler(this.numMYear_ValueChanged);
            // 
            // uscDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "uscDate";
            this.Size = new System.Drawing.Size(313, 37);
            this.Load += new System.EventHandler(this.uscDate_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numQYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQQuy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYYear)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Label lblTMNam;
        public System.Windows.Forms.DateTimePicker datDDate;
        public System.Windows.Forms.NumericUpDown numMYear;
        public System.Windows.Forms.NumericUpDown numMMonth;
        public System.Windows.Forms.NumericUpDown numYYear;
        public System.Windows.Forms.DateTimePicker datFTTo;
        public System.Windows.Forms.DateTimePicker datFTFrom;
        public System.Windows.Forms.Label lblTQNam;
        public System.Windows.Forms.NumericUpDown numQYear;
        public System.Windows.Forms.NumericUpDown numQQuy;
        private System.Windows.Forms.ComboBox cboType;
    }
}
