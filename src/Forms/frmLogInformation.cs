/*
 * Shows a read-only grid of log entries for one record in one table. The constructor stores the
 * record id and table name, and the Load handler fetches the log from the web service and binds it
 * to the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class frmLogInformation : Form
    {
        private DataGridView dgv;
        private DataGridViewTextBoxColumn colNguoiUpdate;
        private DataGridViewTextBoxColumn colNgayUpdate;
        /// <summary>
        /// Set by the constructor and read only in the Load handler, which passes them to Log_Read.
        /// </summary>
        private Guid rowID;
        private string tableName;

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
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colNguoiUpdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayUpdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNguoiUpdate,
            this.colNgayUpdate});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(0, 0);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.Size = new System.Drawing.Size(437, 323);
            this.dgv.TabIndex = 0;
            // 
            // colNguoiUpdate
            // 
            this.colNguoiUpdate.DataPropertyName = "Username";
            this.colNguoiUpdate.HeaderText = "Người Cập Nhật";
            this.colNguoiUpdate.Name = "colNguoiUpdate";
            this.colNguoiUpdate.ReadOnly = true;
            this.colNguoiUpdate.Width = 150;
            // 
            // colNgayUpdate
            // 
            this.colNgayUpdate.DataPropertyName = "NgayUpdate";
            this.colNgayUpdate.HeaderText = "Thời Gian";
            this.colNgayUpdate.Name = "colNgayUpdate";
            this.colNgayUpdate.ReadOnly = true;
            this.colNgayUpdate.Width = 150;
            // 
            // frmLogInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 323);
            this.Controls.Add(this.dgv);
            this.Name = "frmLogInformation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thông Tin Log";
            this.Load += new System.EventHandler(this.frmLogInformation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;

        public frmLogInformation(Guid rowID, string tableName)
        {
            this.InitializeComponent();
            this.rowID = rowID;
            this.tableName = tableName;
        }

        private void frmLogInformation_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the two designer columns appear; they bind through
            // their DataPropertyName values "Username" and "NgayUpdate".
            dgv.AutoGenerateColumns = false;
            // Only the first table of the returned DataSet is bound to the grid.
            DataSet ds = Cache.GetWebService().Log_Read(tableName, rowID, Cache.UserName, Cache.Password);
            dgv.DataSource = ds.Tables[0];
        }
    }
}
