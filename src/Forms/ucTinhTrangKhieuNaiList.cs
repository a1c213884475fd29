/*
 * Shows records keyed by IDTinhTrangKhieuNai in an editable grid, filtered by name through the web
 * service, and writes changes back in one batch. The Load event calls LoadInit, which calls
 * Search. Search fills the grid and clears the pending-delete list. Rows the user deletes are
 * queued in lsDeleted. The Cập Nhật button saves every named row, then deletes the queued IDs,
 * then searches again. In select mode the Chọn item raises SelectFormEvent for the current row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.WebService;
using System.Data.OleDb;
using GALRIVAN.Commons;
namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucTinhTrangKhieuNaiList : UserControl, IFormManage, IFormUserControl, IForm
    {
        #region Properties
        IContainer components = null;
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private GroupBox groupBox1;
        private Label lblTTenChungLoai;
        private TextBox txtTenChungLoai;
        private DataGridView dgv;
        private Button btnCapNhat;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem btnSelect;
        private ToolStripMenuItem btnRefresh;
        private ToolStripMenuItem btnDong;
        private DataGridViewTextBoxColumn colIDTinhTrangKhieuNai;
        private DataGridViewTextBoxColumn colTenTinhTrangKhieuNai;
        private DataGridViewTextBoxColumn colGhiChu;
        /// <summary>
        /// IDs of rows the user deleted since the last Search. Search clears it, and
        /// btnCapNhat_Click sends a delete for each entry.
        /// </summary>
        List<Guid> lsDeleted = new List<Guid>();
        #endregion

        private FormType formType = FormType.List;
        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                // The setter only ever shows the Chọn item. LoadInit later sets its visibility
                // from formType either way.
                if (value == FormType.Select) btnSelect.Visible = true;
            }
        }

        #region Constructor

        public ucTinhTrangKhieuNaiList()
        {
            InitializeComponent(); this.Name = "ucThongTinChungList";
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.lblTTenChungLoai = new Label();
            this.txtTenChungLoai = new TextBox();
            this.dgv = new DataGridView();
            this.colIDTinhTrangKhieuNai = new DataGridViewTextBoxColumn();
            this.colTenTinhTrangKhieuNai = new DataGridViewTextBoxColumn();
            this.colGhiChu = new DataGridViewTextBoxColumn();
            this.btnCapNhat = new Button();
            this.menuStrip1 = new MenuStrip();
            this.btnSelect = new ToolStripMenuItem();
            this.btnRefresh = new ToolStripMenuItem();
            this.btnDong = new ToolStripMenuItem();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.dgv)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.lblTTenChungLoai);
            this.groupBox1.Controls.Add(this.txtTenChungLoai);
            this.groupBox1.Location = new Point(3, 24);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(501, 37);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // lblTTenChungLoai
            // 
            this.lblTTenChungLoai.AutoSize = true;
            this.lblTTenChungLoai.Location = new Point(6, 14);
            this.lblTTenChungLoai.Name = "lblTTenChungLoai";
            this.lblTTenChungLoai.Size = new Size(26, 13);
            this.lblTTenChungLoai.TabIndex = 4;
            this.lblTTenChungLoai.Text = "Tên";
            // 
            // txtTenChungLoai
            // 
            this.txtTenChungLoai.Location = new Point(95, 11);
            this.txtTenChungLoai.Name = "txtTenChungLoai";
            this.txtTenChungLoai.Size = new Size(177, 20);
            this.txtTenChungLoai.TabIndex = 0;
            // 
            // dgv
            // 
            this.dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new DataGridViewColumn[] {
            this.colIDTinhTrangKhieuNai,
            this.colTenTinhTrangKhieuNai,
            this.colGhiChu});
            this.dgv.Location = new Point(3, 65);
            this.dgv.Name = "dgv";
            this.dgv.Size = new Size(501, 145);
            this.dgv.TabIndex = 0;
            this.dgv.UserDeletingRow += new DataGridViewRowCancelEventHandler(this.dgv_UserDeletingRow);
            this.dgv.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.dgv_RowsRemoved);
            // 
            // colIDTinhTrangKhieuNai
            // 
            this.colIDTinhTrangKhieuNai.DataPropertyName = "IDTinhTrangKhieuNai";
            this.colIDTinhTrangKhieuNai.HeaderText = "IDTinhTrangKhieuNai";
            this.colIDTinhTrangKhieuNai.Name = "colIDTinhTrangKhieuNai";
            this.colIDTinhTrangKhieuNai.Visible = false;
            // 
            // colTenTinhTrangKhieuNai
            // 
            this.colTenTinhTrangKhieuNai.DataPropertyName = "TenTinhTrangKhieuNai";
            this.colTenTinhTrangKhieuNai.HeaderText = "Tên";
            this.colTenTinhTrangKhieuNai.Name = "colTenTinhTrangKhieuNai";
            this.colTenTinhTrangKhieuNai.Width = 150;
            // 
            // colGhiChu
            // 
            this.colGhiChu.DataPropertyName = "GhiChu";
            this.colGhiChu.HeaderText = "Ghi Chú";
            this.colGhiChu.Name = "colGhiChu";
            this.colGhiChu.Width = 300;
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCapNhat.Location = new Point(429, 213);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new Size(75, 23);
            this.btnCapNhat.TabIndex = 4;
            this.btnCapNhat.Text = "Cập Nhật";
            this.btnCapNhat.UseVisualStyleBackColor = true;
            this.btnCapNhat.Click += new EventHandler(this.btnCapNhat_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.btnSelect,
            this.btnRefresh,
            this.btnDong});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(507, 24);
            this.menuStrip1.TabIndex = 5;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // btnSelect
            // 
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new Size(48, 20);
            this.btnSelect.Text = "Chọn";
            this.btnSelect.Click += new EventHandler(this.btnSelect_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(58, 20);
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // btnDong
            // 
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new Size(48, 20);
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new EventHandler(this.btnDong_Click);
            // 
            // formTheme1
            // 
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = FormType.Category;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsSetupTheme = true;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // ucTinhTrangKhieuNaiList
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(507, 238);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.btnCapNhat);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmTinhTrangKhieuNaiList";
            this.Text = "Danh Mục Khách Hàng";
            this.Load += new EventHandler(this.frmHopDongList_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.dgv)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Method
        public void LoadInit()
        {
            formTheme1.IsListMenu = false;
            // The close item only makes sense when the control sits directly on a Form. The next
            // line assumes Parent is not null, so this must run after the control is placed.
            if (!(Parent is Form)) btnDong.Visible = false;
            Parent.Text = "Danh Mục Tình Trạng Khiếu Nại";
            dgv.AutoGenerateColumns = false;
            btnSelect.Visible = (formType == FormType.Select);
            Search();
        }
        public void Search()
        {
            formTheme1.ShowBusy();
            dgv.AutoGenerateColumns = false;
            // Reloading the grid discards any deletions not yet saved, so their IDs must not be
            // sent later.
            lsDeleted.Clear();
            // Single quotes are doubled so the typed name stays inside the string literal, e.g.
            // O'Neil becomes '%O''Neil%'. An empty box gives '%%'.
            DataSet ds = Cache.GetWebService().TinhTrangKhieuNai_SelectDynamic(string.Format("TenTinhTrangKhieuNai like '%{0}%'", txtTenChungLoai.Text.Trim().Replace("'", "''")), "", Cache.UserName, Cache.Password);
            dgv.DataSource = ds.Tables[0];
            formTheme1.ShowNormal();
        }
        public void AddNew()
        {
        }
        public void View()
        {
        }
        public void Edit()
        {
        }
        public void Delete()
        {
        }
        public void Exit()
        {
            if (ExitFormEvent != null) ExitFormEvent(this);

        }

        public Guid GetSelected()
        {
            Guid ID = Guid.Empty;
            // Returns Guid.Empty when there is no current row or the row has no bound DataRowView.
            // Callers treat Empty as nothing selected.
            if (dgv.CurrentRow != null)
            {
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                if (drv != null) ID = Common.ParseGuid(drv["IDTinhTrangKhieuNai"]);
            }
            return ID;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> ret = new List<Guid>();
            foreach (DataGridViewRow dgvRow in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)dgvRow.DataBoundItem;
                Guid ID = Common.ParseGuid(drv["IDTinhTrangKhieuNai"]);
                ret.Add(ID);
            }
            return ret;
        }
        #endregion

        private void frmHopDongList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            formTheme1.ShowBusy();
            // Every row with a non-empty name is sent again, whether or not it changed. Rows with
            // a blank name, including the grid's new-row line, are skipped.
            foreach (DataGridViewRow r in dgv.Rows)
            {
                if (Convert.ToString(r.Cells["colTenTinhTrangKhieuNai"].Value) != "")
                {
                    TinhTrangKhieuNai oTinhTrangKhieuNai = new TinhTrangKhieuNai();
                    oTinhTrangKhieuNai.Id = Common.ParseGuid(r.Cells["colIDTinhTrangKhieuNai"].Value);
                    oTinhTrangKhieuNai.TenTinhTrangKhieuNai = Convert.ToString(r.Cells["colTenTinhTrangKhieuNai"].Value);
                    oTinhTrangKhieuNai.GhiChu = Convert.ToString(r.Cells["colGhiChu"].Value);
                    Cache.GetWebService().TinhTrangKhieuNai_Save(oTinhTrangKhieuNai, Cache.UserName, Cache.Password);
                }
            }
            // Deletes run after the saves. The list is not cleared here, but the Search below
            // empties it.
            foreach (Guid id in lsDeleted)
            {
                Cache.GetWebService().TinhTrangKhieuNai_Delete(id, Cache.UserName, Cache.Password);
            }
            Search();
            formTheme1.ShowNormal();
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Exit();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // SelectFormEvent fires only when the current row yields a non-empty ID.
            if (GetSelected() != Guid.Empty)
                if (SelectFormEvent != null) SelectFormEvent(this);
        }

        #region IFormUserControl Members
        public Guid SelectedID { get { return GetSelected(); } }
        public event SelectForm SelectFormEvent;
        public event ExitForm ExitFormEvent;
        #endregion

        private void dgv_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {

        }

        private void dgv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // The ID is read while the row is still in the grid. The server delete waits until Cập
            // Nhật is pressed.
            lsDeleted.Add(Common.ParseGuid(e.Row.Cells["colIDTinhTrangKhieuNai"].Value));
        }

    }
}
