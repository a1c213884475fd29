/*
 * A search screen for MMSI code grants: on load it fills four filter combo boxes from the web
 * service, and on Search it sends the filters to HopDong_SelectPLMMSIThongKe and binds the
 * returned table to a read-only grid. The grid rows are DataRowViews, so GetSelected and
 * GetSelecteds read the hidden IDHopDong field from them. View uses that id to open the grant form
 * for viewing. Closing is handed to the host through ExitFormEvent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Fensatro.DraneTo.Controls;

namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe
{
    /// <summary>
    /// Implements the host's form interfaces, so a container drives it through LoadInit, Search,
    /// View, GetSelected and Exit.
    /// </summary>
    public class ucMMSIThongKe : UserControl, GALRIVAN.Interface.IFormManage, GALRIVAN.Interface.IFormUserControl, GALRIVAN.Interface.IForm
    {
        private System.ComponentModel.IContainer components = null;

        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem btnRefresh;
        private ToolStripMenuItem btnDong;
        private GroupBox groupBox1;
        private DataGridView dgvPLMMSIThongKe;
        private uscDate ucDateNgayCapMa;
        private Label label4;
        private ComboBox cboCoQuanDangKy;
        private Label label3;
        private ComboBox cboCoQuanDangKiem;
        private Label label2;
        private ComboBox cboMucDich;
        private Label label1;
        private ComboBox cboLoaiPhuongTien;
        private Label lblTLoaiPhuongTien;
        private Label label5;
        private ucFromToValue ucFromToTongDungTich;
        private DataGridViewTextBoxColumn colMaKH;
        private DataGridViewTextBoxColumn colTenKH;
        private DataGridViewTextBoxColumn colNgayCap;
        private DataGridViewTextBoxColumn colSoThongBaoCapMa;
        private DataGridViewTextBoxColumn colMMSI;
        private DataGridViewTextBoxColumn colTenTau;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // This container owns formTheme1 and security1, which are built with it in
                // InitializeComponent.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucMMSIThongKe));
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            this.menuStrip1 = new MenuStrip();
            this.btnRefresh = new ToolStripMenuItem();
            this.btnDong = new ToolStripMenuItem();
            this.groupBox1 = new GroupBox();
            this.label5 = new Label();
            this.ucFromToTongDungTich = new ucFromToValue();
            this.label4 = new Label();
            this.cboCoQuanDangKy = new ComboBox();
            this.label3 = new Label();
            this.cboCoQuanDangKiem = new ComboBox();
            this.label2 = new Label();
            this.cboMucDich = new ComboBox();
            this.label1 = new Label();
            this.cboLoaiPhuongTien = new ComboBox();
            this.lblTLoaiPhuongTien = new Label();
            this.ucDateNgayCapMa = new uscDate();
            this.dgvPLMMSIThongKe = new DataGridView();
            this.colMaKH = new DataGridViewTextBoxColumn();
            this.colTenKH = new DataGridViewTextBoxColumn();
            this.colNgayCap = new DataGridViewTextBoxColumn();
            this.colSoThongBaoCapMa = new DataGridViewTextBoxColumn();
            this.colMMSI = new DataGridViewTextBoxColumn();
            this.colTenTau = new DataGridViewTextBoxColumn();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPLMMSIThongKe)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
                this.btnRefresh,
                this.btnDong});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(827, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(86, 20);
            this.btnRefresh.Text = "Tìm Kiếm";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // btnDong
            // 
            this.btnDong.Image = ((System.Drawing.Image)(resources.GetObject("btnDong.Image")));
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(64, 20);
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new EventHandler(this.btnDong_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.ucFromToTongDungTich);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cboCoQuanDangKy);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cboCoQuanDangKiem);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cboMucDich);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cboLoaiPhuongTien);
            this.groupBox1.Controls.Add(this.lblTLoaiPhuongTien);
            this.groupBox1.Controls.Add(this.ucDateNgayCapMa);
            this.groupBox1.Location = new System.Drawing.Point(3, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(821, 123);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(244, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Tổng Dung Tích";
            // 
            // ucFromToTongDungTich
            // 
            this.ucFromToTongDungTich.Location = new System.Drawing.Point(341, 67);
            this.ucFromToTongDungTich.Name = "ucFromToTongDungTich";
            this.ucFromToTongDungTich.Size = new System.Drawing.Size(225, 25);
            this.ucFromToTongDungTich.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(244, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Ngày Cấp Mã";
            // 
            // cboCoQuanDangKy
            // 
            this.cboCoQuanDangKy.FormattingEnabled = true;
            this.cboCoQuanDangKy.Location = new System.Drawing.Point(104, 91);
            this.cboCoQuanDangKy.Name = "cboCoQuanDangKy";
            this.cboCoQuanDangKy.Size = new System.Drawing.Size(128, 21);
            this.cboCoQuanDangKy.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "CQ Đăng Ký";
            // 
            // cboCoQuanDangKiem
            // 
            this.cboCoQuanDangKiem.FormattingEnabled = true;
            this.cboCoQuanDangKiem.Location = new System.Drawing.Point(104, 64);
            this.cboCoQuanDangKiem.Name = "cboCoQuanDangKiem";
            this.cboCoQuanDangKiem.Size = new System.Drawing.Size(128, 21);
            this.cboCoQuanDangKiem.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "CQ Đăng Kiểm";
            // 
            // cboMucDich
            // 
            this.cboMucDich.FormattingEnabled = true;
            this.cboMucDich.Location = new System.Drawing.Point(104, 37);
            this.cboMucDich.Name = "cboMucDich";
            this.cboMucDich.Size = new System.Drawing.Size(128, 21);
            this.cboMucDich.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Mục Đích";
            // 
            // cboLoaiPhuongTien
            // 
            this.cboLoaiPhuongTien.FormattingEnabled = true;
            this.cboLoaiPhuongTien.Location = new System.Drawing.Point(104, 10);
            this.cboLoaiPhuongTien.Name = "cboLoaiPhuongTien";
            this.cboLoaiPhuongTien.Size = new System.Drawing.Size(128, 21);
            this.cboLoaiPhuongTien.TabIndex = 3;
            // 
            // lblTLoaiPhuongTien
            // 
            this.lblTLoaiPhuongTien.AutoSize = true;
            this.lblTLoaiPhuongTien.Location = new System.Drawing.Point(7, 13);
            this.lblTLoaiPhuongTien.Name = "lblTLoaiPhuongTien";
            this.lblTLoaiPhuongTien.Size = new System.Drawing.Size(91, 13);
            this.lblTLoaiPhuongTien.TabIndex = 4;
            this.lblTLoaiPhuongTien.Text = "Loại Phương Tiện";
            // 
            // ucDateNgayCapMa
            // 
            this.ucDateNgayCapMa.DDate = new DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayCapMa.FTFromDate = new DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayCapMa.FTToDate = new DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.ucDateNgayCapMa.IsCurrentTime = true;
            this.ucDateNgayCapMa.Location = new System.Drawing.Point(341, 24);
            this.ucDateNgayCapMa.MaxDate = new DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.ucDateNgayCapMa.MMonth = 3;
            this.ucDateNgayCapMa.MYear = 2010;
            this.ucDateNgayCapMa.Name = "ucDateNgayCapMa";
            this.ucDateNgayCapMa.QQuy = 1;
            this.ucDateNgayCapMa.QYear = 2010;
            this.ucDateNgayCapMa.Size = new System.Drawing.Size(324, 37);
            this.ucDateNgayCapMa.TabIndex = 0;
            this.ucDateNgayCapMa.Title = "";
            this.ucDateNgayCapMa.Type = SearchDateType.Date;
            this.ucDateNgayCapMa.YYear = 2010;
            // 
            // dgvPLMMSIThongKe
            // 
            this.dgvPLMMSIThongKe.AllowUserToAddRows = false;
            this.dgvPLMMSIThongKe.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgvPLMMSIThongKe.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvPLMMSIThongKe.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPLMMSIThongKe.Columns.AddRange(new DataGridViewColumn[] {
                this.colMaKH,
                this.colTenKH,
                this.colNgayCap,
                this.colSoThongBaoCapMa,
                this.colMMSI,
                this.colTenTau});
            this.dgvPLMMSIThongKe.Location = new System.Drawing.Point(3, 156);
            this.dgvPLMMSIThongKe.Name = "dgvPLMMSIThongKe";
            this.dgvPLMMSIThongKe.ReadOnly = true;
            this.dgvPLMMSIThongKe.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvPLMMSIThongKe.Size = new System.Drawing.Size(821, 112);
            this.dgvPLMMSIThongKe.TabIndex = 0;
            // 
            // colMaKH
            // 
            this.colMaKH.DataPropertyName = "MaKH";
            this.colMaKH.HeaderText = "Mã KH";
            this.colMaKH.Name = "colMaKH";
            this.colMaKH.ReadOnly = true;
            // 
            // colTenKH
            // 
            this.colTenKH.DataPropertyName = "TenKH";
            this.colTenKH.HeaderText = "Tên KH";
            this.colTenKH.Name = "colTenKH";
            this.colTenKH.ReadOnly = true;
            this.colTenKH.Width = 150;
            // 
            // colNgayCap
            // 
            this.colNgayCap.DataPropertyName = "NgayCapMa";
            this.colNgayCap.HeaderText = "Ngày Cấp";
            this.colNgayCap.Name = "colNgayCap";
            this.colNgayCap.ReadOnly = true;
            // 
            // colSoThongBaoCapMa
            // 
            this.colSoThongBaoCapMa.DataPropertyName = "SoThongBaoCapMa";
            this.colSoThongBaoCapMa.HeaderText = "Số Thông Báo Cấp Mã";
            this.colSoThongBaoCapMa.Name = "colSoThongBaoCapMa";
            this.colSoThongBaoCapMa.ReadOnly = true;
            // 
            // colMMSI
            // 
            this.colMMSI.DataPropertyName = "MMSI";
            this.colMMSI.HeaderText = "MMSI";
            this.colMMSI.Name = "colMMSI";
            this.colMMSI.ReadOnly = true;
            // 
            // colTenTau
            // 
            this.colTenTau.DataPropertyName = "TenTau";
            this.colTenTau.HeaderText = "Tên Tàu";
            this.colTenTau.Name = "colTenTau";
            this.colTenTau.ReadOnly = true;
            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = true;
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.Report;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsExportExcel = true;
            this.formTheme1.IsExtendDataGridColumns = true;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // ucMMSIThongKe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.dgvPLMMSIThongKe);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucMMSIThongKe";
            this.Size = new System.Drawing.Size(827, 269);
            this.Load += new EventHandler(this.frmHopDongList_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPLMMSIThongKe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        public ucMMSIThongKe()
        {
            this.InitializeComponent();
            // InitializeComponent sets Name to "ucMMSIThongKe"; this line then replaces it.
            this.Name = "ucHopDongThongKe";

        }
        /// <summary>
        /// Load cbo loai phuong tien
        /// </summary>
        private void LoadInitLoaiPhuongTien()
        {

            // Binds type names for display and ids as values, then blanks Text so no filter is
            // preset. Search reads Text, so a blank combo sends an empty string.
            System.Data.DataSet ds = Cache.GetWebService().LoaiPhuongTien_SelectAll(Cache.UserName,
            Cache.Password);
            Common.BindComboBox(cboLoaiPhuongTien, ds.Tables[0], "TenLoaiPhuongTien", "IDLoaiPhuongTien");
            cboLoaiPhuongTien.Text = "";

        }
        /// <summary>
        /// Bind cbo muc dich
        /// </summary>
        private void LoadInitMucDich()
        {

            System.Data.DataSet ds = Cache.GetWebService().MucDich_SelectAll(Cache.UserName,
            Cache.Password);
            Common.BindComboBox(cboMucDich, ds.Tables[0], "TenMucDich", "IDMucDich");
            cboMucDich.Text = "";

        }
        /// <summary>
        /// bind cbo co quan dang kiem
        /// </summary>
        private void LoadInitCoQuanDangKiem()
        {

            System.Data.DataSet ds = Cache.GetWebService().CoQuan_SelectAll(Cache.UserName,
            Cache.Password);
            Common.BindComboBox(cboCoQuanDangKiem, ds.Tables[0], "TenCoQuan", "IDCoQuan");
            cboCoQuanDangKiem.Text = "";

        }
        /// <summary>
        /// Bind cbo co quan dang ky
        /// </summary>
        private void LoadInitCoQuanDangKy()
        {

            // Uses the same CoQuan list as the inspection-agency combo, loaded again for its own
            // binding.
            System.Data.DataSet ds = Cache.GetWebService().CoQuan_SelectAll(Cache.UserName,
            Cache.Password);
            Common.BindComboBox(cboCoQuanDangKy, ds.Tables[0], "TenCoQuan", "IDCoQuan");
            cboCoQuanDangKy.Text = "";

        }
        /// <summary>
        /// Defaults to Report, the same type set on formTheme1 in the designer code.
        /// </summary>
        GALRIVAN.Interface.FormType formType = GALRIVAN.Interface.FormType.Report;

        public GALRIVAN.Interface.FormType FormType
        {
            get { return formType; }
            set { formType = value; }
        }

        public void LoadInit()
        {
            // Parent must already be set when Load fires, or this line throws.
            this.Parent.Text = "Danh Mục MMSI";
            // The close button is hidden unless the control sits directly in a Form.
            if (!(this.Parent is Form)) btnDong.Visible = false;
            // Only the six designed columns are shown, matched by DataPropertyName. Extra result
            // fields such as IDHopDong stay off screen but remain in each row's DataRowView.
            dgvPLMMSIThongKe.AutoGenerateColumns = false;
            this.LoadInitLoaiPhuongTien();
            this.LoadInitMucDich();
            this.LoadInitCoQuanDangKiem();
            this.LoadInitCoQuanDangKy();
            // These values override the designer's settings; IsListMenu goes from true to false.
            formTheme1.IsListMenu = false;
            formTheme1.IsExportExcel = true;
            security1.CheckSecurity();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            this.dgvPLMMSIThongKe.AutoGenerateColumns = false;

            // string.Format puts "NgayCapMa" into the {0} placeholder of the date control's SQL
            // text. A blank From capacity becomes 0 and a blank To becomes double.MaxValue. For
            // example, From "100" with To left blank searches 100 and above.
            System.Data.DataTable tb = Cache.GetWebService().HopDong_SelectPLMMSIThongKe(string.Format(ucDateNgayCapMa.SQL, "NgayCapMa"),
                cboLoaiPhuongTien.Text.Trim(),
                cboMucDich.Text.Trim(),
            ucFromToTongDungTich.FromValue == "" ? 0 : Common.ParseDouble(ucFromToTongDungTich.FromValue),
            ucFromToTongDungTich.ToValue == "" ? double.MaxValue : Common.ParseDouble(ucFromToTongDungTich.ToValue),
                cboCoQuanDangKiem.Text.Trim(),
                cboCoQuanDangKy.Text.Trim(),
                "",
                Cache.UserName,
                Cache.Password).Tables[0];

            Common.FilterDate(tb);
            // Binding a DataTable is what makes each grid row's DataBoundItem a DataRowView, as
            // the selection methods expect.
            this.dgvPLMMSIThongKe.DataSource = tb;
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {

        }

        public void View()
        {
            // Guid.Empty means no row is current, so nothing opens.
            Guid id = GetSelected();
            if (id != Guid.Empty)
            {
                GALRIVAN.Fensatro.DraneTo.WebService.HopDong cn = Cache.GetWebService().HopDong_Get(id, Cache.UserName,
                 Cache.Password);
                GALRIVAN.Fensatro.DraneTo.WebService.LoaiDV dv = Cache.GetWebService().LoaiDV_Get(cn.IDLoaiDV,
                 Cache.UserName, Cache.Password);

                // The form opens in View mode with the fetched contract. A result of OK re-runs
                // Search so the grid reflects any change.
                frmCapMaMMSIAdd frm = new frmCapMaMMSIAdd(cn);
                frm.FormType = GALRIVAN.Interface.FormType.View;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.Search();
                }
            }
        }

        public void Edit()
        {

        }

        public void Delete()
        {

        }

        public event GALRIVAN.Interface.SelectForm SelectFormEvent;
        public event GALRIVAN.Interface.ExitForm ExitFormEvent;

        public void Exit()
        {
            // Without a subscriber, Exit does nothing.
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            Guid id = Guid.Empty;
            if (dgvPLMMSIThongKe.CurrentRow != null)
            {
                // This cast holds only while DataSource is the DataTable from Search.
                System.Data.DataRowView dv = (System.Data.DataRowView)dgvPLMMSIThongKe.CurrentRow.DataBoundItem;
                id = Common.ParseGuid(dv["IDHopDong"]);
            }
            return id;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> ids = new List<Guid>();
            // With FullRowSelect, SelectedRows lists whole rows. The result is empty when nothing
            // is selected, and its order follows the grid's selection collection.
            foreach (DataGridViewRow row in dgvPLMMSIThongKe.SelectedRows)
            {
                System.Data.DataRowView dv = (System.Data.DataRowView)row.DataBoundItem;
                Guid id = Common.ParseGuid(dv["IDHopDong"]);
                ids.Add(id);
            }
            return ids;
        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            this.Edit();
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.Delete();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Exit();
        }

        private void frmHopDongList_Load(object sender, EventArgs e)
        {
            // Runs LoadInit when the control loads, so the combos are filled before the first
            // search.
            this.LoadInit();
        }

    }
}
