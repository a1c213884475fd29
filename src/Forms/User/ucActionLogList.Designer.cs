namespace GALRIVAN.Fensatro.DraneTo.Forms.User
{
    partial class ucActionLogList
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btnRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDong = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cboActionLog = new System.Windows.Forms.ComboBox();
            this.lblTDepartment = new System.Windows.Forms.Label();
            this.cboUsername = new System.Windows.Forms.ComboBox();
            this.lblTActionLogname = new System.Windows.Forms.Label();
            this.uscDate1 = new GALRIVAN.Fensatro.DraneTo.Controls.uscDate();
            this.colActionLogTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUsername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colActionLogName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = true;
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.List;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsExportExcel = false;
            this.formTheme1.IsExtendDataGridColumns = true;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnRefresh,
            this.btnDong});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(743, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(70, 20);
            this.btnRefresh.Text = "Tìm Kiếm";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnDong
            // 
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(48, 20);
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // dgv
            // 
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colActionLogTime,
            this.colUsername,
            this.colActionLogName});
            this.dgv.Location = new System.Drawing.Point(1, 99);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(742, 149);
            this.dgv.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.uscDate1);
            this.groupBox1.Controls.Add(this.cboActionLog);
            this.groupBox1.Controls.Add(this.lblTDepartment);
            this.groupBox1.Controls.Add(this.cboUsername);
            this.groupBox1.Controls.Add(this.lblTActionLogname);
            this.groupBox1.Location = new System.Drawing.Point(2, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(741, 67);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // cboActionLog
            // 
            this.cboActionLog.FormattingEnabled = true;
            this.cboActionLog.Location = new System.Drawing.Point(91, 40);
            this.cboActionLog.Name = "cboActionLog";
            this.cboActionLog.Size = new System.Drawing.Size(121, 21);
            this.cboActionLog.TabIndex = 1;
            // 
            // lblTDepartment
            // 
            this.lblTDepartment.AutoSize = true;
            this.lblTDepartment.Location = new System.Drawing.Point(1, 43);
            this.lblTDepartment.Name = "lblTDepartment";
            this.lblTDepartment.Size = new System.Drawing.Size(62, 13);
            this.lblTDepartment.TabIndex = 6;
            this.lblTDepartment.Text = "Hành Động";
            // 
            // cboUsername
            // 
            this.cboUsername.FormattingEnabled = true;
            this.cboUsername.Location = new System.Drawing.Point(91, 13);
            this.cboUsername.Name = "cboUsername";
            this.cboUsername.Size = new System.Drawing.Size(121, 21);
            this.cboUsername.TabIndex = 0;
            // 
            // lblTActionLogname
            // 
            this.lblTActionLogname.AutoSize = true;
            this.lblTActionLogname.Location = new System.Drawing.Point(1, 16);
            this.lblTActionLogname.Name = "lblTActionLogname";
            this.lblTActionLogname.Size = new System.Drawing.Size(84, 13);
            this.lblTActionLogname.TabIndex = 0;
            this.lblTActionLogname.Text = "Tên Đăng Nhập";
            // 
            // uscDate1
            // 
            this.uscDate1.DDate = new System.DateTime(2010, 3, 1, 0, 0, 0, 0);
            this.uscDate1.FTFromDate = new System.DateTime(2010, 3, 1, 0, 0, 0, 0);
            this.uscDate1.FTToDate = new System.DateTime(2010, 3, 1, 0, 0, 0, 0);
            this.uscDate1.IsCurrentTime = true;
            this.uscDate1.Location = new System.Drawing.Point(218, 13);
            this.uscDate1.MaxDate = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.uscDate1.MMonth = 3;
            this.uscDate1.MYear = 2010;
            this.uscDate1.Name = "uscDate1";
            this.uscDate1.QQuy = 1;
            this.uscDate1.QYear = 2010;
            this.uscDate1.Size = new System.Drawing.Size(313, 37);
            this.uscDate1.TabIndex = 2;
            this.uscDate1.Title = "";
            this.uscDate1.Type = GALRIVAN.Fensatro.DraneTo.Controls.SearchDateType.Date;
            this.uscDate1.YYear = 2010;
            // 
            // colActionLogTime
            // 
            this.colActionLogTime.DataPropertyName = "ActionLogTime";
            this.colActionLogTime.Frozen = true;
            this.colActionLogTime.HeaderText = "Thời Gian";
            this.colActionLogTime.Name = "colActionLogTime";
            this.colActionLogTime.ReadOnly = true;
            // 
            // colUsername
            // 
            this.colUsername.DataPropertyName = "Username";
            this.colUsername.Frozen = true;
            this.colUsername.HeaderText = "Tên Đăng Nhập";
            this.colUsername.Name = "colUsername";
            this.colUsername.ReadOnly = true;
            this.colUsername.Width = 150;
            // 
            // colActionLogName
            // 
            this.colActionLogName.DataPropertyName = "ActionLogName";
            this.colActionLogName.Frozen = true;
            this.colActionLogName.HeaderText = "Hành Động";
            this.colActionLogName.Name = "colActionLogName";
            this.colActionLogName.ReadOnly = true;
            this.colActionLogName.Width = 200;
            // 
            // ucActionLogList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucActionLogList";
            this.Size = new System.Drawing.Size(743, 269);
            this.Load += new System.EventHandler(this.frmActionLogList_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btnRefresh;
        private System.Windows.Forms.ToolStripMenuItem btnDong;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cboUsername;
        private System.Windows.Forms.Label lblTActionLogname;
        private System.Windows.Forms.ComboBox cboActionLog;
        private System.Windows.Forms.Label lblTDepartment;
        private GALRIVAN.Fensatro.DraneTo.Controls.uscDate uscDate1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colActionLogTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUsername;
        private System.Windows.Forms.DataGridViewTextBoxColumn colActionLogName;
    }
}
