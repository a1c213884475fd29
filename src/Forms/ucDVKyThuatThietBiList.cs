/*
 * Lists contract records of the "PLKyThuatThietBi" category, fetched from the web service, and
 * lets the user add, view, edit, delete or pick one. The Load event runs LoadInit, which fills the
 * customer-type combo. Search then builds a filter from the input boxes and the date control, and
 * binds the returned table to the grid. Add, edit and view open frmDichVuKyThuatAdd as a modal
 * dialog and search again when it returns OK. Selection and closing are passed to the host through
 * the SelectFormEvent and ExitFormEvent events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucDVKyThuatThietBiList : UserControl, IFormManage, IFormUserControl, IForm
    {
        private FormTheme formTheme1;
        private Security security1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem btnThem;
        private ToolStripMenuItem btnSua;
        private ToolStripMenuItem btnXoa;
        private ToolStripMenuItem btnRefresh;
        private ToolStripMenuItem btnDong;
        private GroupBox groupBox1;
        private TextBox txtTenKH;
        private Label lblTTenKH;
        private ComboBox cboLoaiKH;
        private Label lblTLoaiKH;
        private TextBox txtMaKH;
        private Label lblTMaKH;
        private DataGridView dgvPLKyThuatThietBi;
        private uscDate uscDate1;
        private TextBox txtSoHD;
        private Label label1;
        private ToolStripMenuItem btnSelect;
        private TextBox txtTenPhuongTien;
        private Label label2;
        private DataGridViewTextBoxColumn colMaKH;
        private DataGridViewTextBoxColumn colTenKH;
        private DataGridViewTextBoxColumn colTenLoaiKH;
        private DataGridViewTextBoxColumn colSoHopDong;
        private DataGridViewTextBoxColumn colNgayKy;
        private DataGridViewTextBoxColumn colTenPhuongTen;
        private DataGridViewTextBoxColumn colMoTa;
        /// <summary>
        /// Backing delegates for SelectFormEvent and ExitFormEvent. They are raised with this
        /// control as the argument by btnSelect_Click and Exit.
        /// </summary>
        private SelectForm selectFormHandler;
        private ExitForm exitFormHandler;
        private IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDVKyThuatThietBiList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btnSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSua = new System.Windows.Forms.ToolStripMenuItem();
            this.btnXoa = new System.Windows.Forms.ToolStripMenuItem();
            this.btnRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDong = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtTenPhuongTien = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSoHD = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.uscDate1 = new GALRIVAN.Fensatro.DraneTo.Controls.uscDate();
            this.txtTenKH = new System.Windows.Forms.TextBox();
            this.lblTTenKH = new System.Windows.Forms.Label();
            this.cboLoaiKH = new System.Windows.Forms.ComboBox();
            this.lblTLoaiKH = new System.Windows.Forms.Label();
            this.txtMaKH = new System.Windows.Forms.TextBox();
            this.lblTMaKH = new System.Windows.Forms.Label();
            this.dgvPLKyThuatThietBi = new System.Windows.Forms.DataGridView();
            this.colMaKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenLoaiKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSoHopDong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayKy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenPhuongTen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMoTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPLKyThuatThietBi)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSelect,
            this.btnThem,
            this.btnSua,
            this.btnXoa,
            this.btnRefresh,
            this.btnDong});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(870, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // btnSelect
            // 
            this.btnSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.Image")));
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(28, 20);
            this.btnSelect.Visible = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnThem
            // 
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(50, 20);
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnSua
            // 
            this.btnSua.Name = "btnSua";
            this.btnSua.Size = new System.Drawing.Size(38, 20);
            this.btnSua.Text = "Sửa";
            this.btnSua.Click += new System.EventHandler(this.btnSua_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(39, 20);
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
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
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtTenPhuongTien);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtSoHD);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.uscDate1);
            this.groupBox1.Controls.Add(this.txtTenKH);
            this.groupBox1.Controls.Add(this.lblTTenKH);
            this.groupBox1.Controls.Add(this.cboLoaiKH);
            this.groupBox1.Controls.Add(this.lblTLoaiKH);
            this.groupBox1.Controls.Add(this.txtMaKH);
            this.groupBox1.Controls.Add(this.lblTMaKH);
            this.groupBox1.Location = new System.Drawing.Point(3, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(864, 111);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // txtTenPhuongTien
            // 
            this.txtTenPhuongTien.Location = new System.Drawing.Point(439, 55);
            this.txtTenPhuongTien.Name = "txtTenPhuongTien";
            this.txtTenPhuongTien.Size = new System.Drawing.Size(143, 20);
            this.txtTenPhuongTien.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(345, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Tên Phương Tiện";
            // 
            // txtSoHD
            // 
            this.txtSoHD.Location = new System.Drawing.Point(439, 28);
            this.txtSoHD.Name = "txtSoHD";
            this.txtSoHD.Size = new System.Drawing.Size(143, 20);
            this.txtSoHD.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(345, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Số HĐ";
            // 
            // uscDate1
            // 
            this.uscDate1.DDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.uscDate1.FTFromDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.uscDate1.FTToDate = new System.DateTime(2010, 3, 12, 0, 0, 0, 0);
            this.uscDate1.IsCurrentTime = true;
            this.uscDate1.Location = new System.Drawing.Point(5, 11);
            this.uscDate1.MaxDate = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.uscDate1.MMonth = 3;
            this.uscDate1.MYear = 2010;
            this.uscDate1.Name = "uscDate1";
            this.uscDate1.QQuy = 1;
            this.uscDate1.QYear = 2010;
            this.uscDate1.Size = new System.Drawing.Size(324, 37);
            this.uscDate1.TabIndex = 0;
            this.uscDate1.Title = "";
            this.uscDate1.Type = GALRIVAN.Fensatro.DraneTo.Controls.SearchDateType.Date;
            this.uscDate1.YYear = 2010;
            // 
            // txtTenKH
            // 
            this.txtTenKH.Location = new System.Drawing.Point(62, 81);
            this.txtTenKH.Name = "txtTenKH";
            this.txtTenKH.Size = new System.Drawing.Size(267, 20);
            this.txtTenKH.TabIndex = 3;
            // 
            // lblTTenKH
            // 
            this.lblTTenKH.AutoSize = true;
            this.lblTTenKH.Location = new System.Drawing.Point(10, 81);
            this.lblTTenKH.Name = "lblTTenKH";
            this.lblTTenKH.Size = new System.Drawing.Size(44, 13);
            this.lblTTenKH.TabIndex = 4;
            this.lblTTenKH.Text = "Tên KH";
            // 
            // cboLoaiKH
            // 
            this.cboLoaiKH.FormattingEnabled = true;
            this.cboLoaiKH.Location = new System.Drawing.Point(62, 54);
            this.cboLoaiKH.Name = "cboLoaiKH";
            this.cboLoaiKH.Size = new System.Drawing.Size(128, 21);
            this.cboLoaiKH.TabIndex = 1;
            // 
            // lblTLoaiKH
            // 
            this.lblTLoaiKH.AutoSize = true;
            this.lblTLoaiKH.Location = new System.Drawing.Point(9, 57);
            this.lblTLoaiKH.Name = "lblTLoaiKH";
            this.lblTLoaiKH.Size = new System.Drawing.Size(45, 13);
            this.lblTLoaiKH.TabIndex = 2;
            this.lblTLoaiKH.Text = "Loại KH";
            // 
            // txtMaKH
            // 
            this.txtMaKH.Location = new System.Drawing.Point(248, 55);
            this.txtMaKH.Name = "txtMaKH";
            this.txtMaKH.Size = new System.Drawing.Size(81, 20);
            this.txtMaKH.TabIndex = 2;
            // 
            // lblTMaKH
            // 
            this.lblTMaKH.AutoSize = true;
            this.lblTMaKH.Location = new System.Drawing.Point(195, 58);
            this.lblTMaKH.Name = "lblTMaKH";
            this.lblTMaKH.Size = new System.Drawing.Size(40, 13);
            this.lblTMaKH.TabIndex = 0;
            this.lblTMaKH.Text = "Mã KH";
            // 
            // dgvPLKyThuatThietBi
            // 
            this.dgvPLKyThuatThietBi.AllowUserToAddRows = false;
            this.dgvPLKyThuatThietBi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPLKyThuatThietBi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPLKyThuatThietBi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPLKyThuatThietBi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMaKH,
            this.colTenKH,
            this.colTenLoaiKH,
            this.colSoHopDong,
            this.colNgayKy,
            this.colTenPhuongTen,
            this.colMoTa});
            this.dgvPLKyThuatThietBi.Location = new System.Drawing.Point(3, 144);
            this.dgvPLKyThuatThietBi.Name = "dgvPLKyThuatThietBi";
            this.dgvPLKyThuatThietBi.ReadOnly = true;
            this.dgvPLKyThuatThietBi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPLKyThuatThietBi.Size = new System.Drawing.Size(864, 124);
            this.dgvPLKyThuatThietBi.TabIndex = 0;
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
            // colTenLoaiKH
            // 
            this.colTenLoaiKH.DataPropertyName = "TenLoaiKH";
            this.colTenLoaiKH.HeaderText = "Loại KH";
            this.colTenLoaiKH.Name = "colTenLoaiKH";
            this.colTenLoaiKH.ReadOnly = true;
            // 
            // colSoHopDong
            // 
            this.colSoHopDong.DataPropertyName = "SoHopDong";
            this.colSoHopDong.HeaderText = "Số Hợp Đồng";
            this.colSoHopDong.Name = "colSoHopDong";
            this.colSoHopDong.ReadOnly = true;
            // 
            // colNgayKy
            // 
            this.colNgayKy.DataPropertyName = "NgayKy";
            this.colNgayKy.HeaderText = "Ngày Ký";
            this.colNgayKy.Name = "colNgayKy";
            this.colNgayKy.ReadOnly = true;
            // 
            // colTenPhuongTen
            // 
            this.colTenPhuongTen.DataPropertyName = "TenPhuongTien";
            this.colTenPhuongTen.HeaderText = "Tên Phương Tiện";
            this.colTenPhuongTen.Name = "colTenPhuongTen";
            this.colTenPhuongTen.ReadOnly = true;
            // 
            // colMoTa
            // 
            this.colMoTa.DataPropertyName = "MoTa";
            this.colMoTa.HeaderText = "Chi Tiết";
            this.colMoTa.Name = "colMoTa";
            this.colMoTa.ReadOnly = true;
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
            // ucDVKyThuatThietBiList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvPLKyThuatThietBi);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucDVKyThuatThietBiList";
            this.Size = new System.Drawing.Size(870, 269);
            this.Load += new System.EventHandler(this.frmHopDongList_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPLKyThuatThietBi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region --- Properties ---
        /// <summary>
        /// Defaults to List. The FormType setter only ever makes btnSelect visible and never hides
        /// it again.
        /// </summary>
        private FormType formType = FormType.List;

        public ucDVKyThuatThietBiList()
        {
            InitializeComponent();
            // Replaces the designer-assigned Name, so any lookup by Name sees "ucHopDongList"
            // rather than the class name.
            this.Name = "ucHopDongList";
        }

        private void LoadInitLoaiKH()
        {
            // Loads every customer type with the cached credentials. Each item shows TenLoaiKH and
            // carries IDLoaiKH as its value.
            DataSet ds = Cache.GetWebService().LoaiKH_SelectAll(Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiKH, ds.Tables[0], "TenLoaiKH", "IDLoaiKH");
            // Clears the displayed text so the first Search sends an empty customer-type filter
            // instead of the first bound item.
            cboLoaiKH.Text = "";
        }

        public virtual FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                if (value == FormType.Select)
                {
                    btnSelect.Visible = true;
                }
            }
        }

        #endregion
        #region --- Implement IFormManage ---

        public void LoadInit()
        {
            // The close button only makes sense when the control sits directly on a Form. When it
            // is nested in another control, closing goes through ExitFormEvent from the host.
            if (!(this.Parent is Form)) btnDong.Visible = false;
            
            dgvPLKyThuatThietBi.AutoGenerateColumns = false;
            LoadInitLoaiKH();
        }
        public void Search()
        {
            this.formTheme1.ShowBusy();

            // Builds a SQL fragment for the vehicle-name filter. Doubling single quotes keeps user
            // text inside the literal: input O'Neil becomes like '%O''Neil%'. An empty box yields
            // like '%%', which matches every name, including NULL names turned to '' by Isnull.
            string TenPhuongTien = string.Format(" AND Isnull(H.TenPhuongTien,'') like '%{0}%' ", txtTenPhuongTien.Text.Trim().Replace("'", "''"));
            dgvPLKyThuatThietBi.AutoGenerateColumns = false;
            // The customer type is sent by its displayed text, not its IDLoaiKH value.
            // uscDate1.SQL is used as a format string, with "H.NgayKy" filling its {0}
            // placeholder.
            DataSet ds = Cache.GetWebService().HopDong_SelectPLCondition(cboLoaiKH.Text.Trim(),
                                                                   txtMaKH.Text.Trim(), txtTenKH.Text.Trim(),
                                                                   txtSoHD.Text.Trim(),
                                                                   string.Format(uscDate1.SQL, "H.NgayKy"), 
                                                                   TenPhuongTien,
                                                                   "PLKyThuatThietBi",
                                                                   Cache.UserName, Cache.Password);
            Common.FilterDate(ds.Tables[0]);
            // Columns map to the table by DataPropertyName because AutoGenerateColumns is false.
            // The table must also carry IDHopDong, which GetSelected reads even though no column
            // shows it.
            dgvPLKyThuatThietBi.DataSource = ds.Tables[0];

            this.formTheme1.ShowNormal();
        }
        public void AddNew()
        {
            frmDichVuKyThuatAdd frm = new frmDichVuKyThuatAdd();
            // The grid is reloaded only when the dialog reports OK, so a cancelled add leaves the
            // current results as they are.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }
        public void View()
        {
            // Guid.Empty means no focused row, and then nothing opens. Otherwise the full contract
            // is fetched and handed to the dialog in View mode.
            Guid id = GetSelected();
            if (id != Guid.Empty)
            {
                HopDong hd = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                LoaiDV ldv = Cache.GetWebService().LoaiDV_Get(hd.IDLoaiDV, Cache.UserName, Cache.Password);
                frmDichVuKyThuatAdd frm = new frmDichVuKyThuatAdd(hd);
                frm.FormType = FormType.View;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }
        public void Edit()
        {
            Guid id = GetSelected();
            if (id != Guid.Empty)
            {
                HopDong hd = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                LoaiDV ldv = Cache.GetWebService().LoaiDV_Get(hd.IDLoaiDV, Cache.UserName, Cache.Password);
                // Same path as View, but the dialog keeps its default mode.
                frmDichVuKyThuatAdd frm = new frmDichVuKyThuatAdd(hd);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }
        public void Delete()
        {
            // Confirmation comes before the selection is read. With nothing selected, the loop
            // does nothing and only Search runs.
            if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Hợp Đồng", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                List<Guid> ids = GetSelecteds();
                foreach (Guid id in ids)
                {
                    HopDong hd = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                    // Permission is checked per contract. A denied contract shows its SoHopDong
                    // and the loop carries on with the rest, so partial deletes are possible. The
                    // grid is refreshed once after the loop.
                    if (Security.CheckDeletePermission(hd))
                    {
                        Cache.GetWebService().HopDong_Delete(id, Cache.UserName, Cache.Password);
                    }
                    else
                    {
                        MessageBox.Show("Bạn không có quyền xóa hợp đồng " + hd.SoHopDong);
                    }
                }
                Search();
            }
        }

        public void Exit()
        {
            if (exitFormHandler != null) exitFormHandler(this);
        }

        /// <summary>
        /// Uses the focused CurrentRow, while GetSelecteds uses SelectedRows. The DataRowView cast
        /// holds because DataSource is always a DataTable.
        /// </summary>
        public Guid GetSelected()
        {
            Guid id = Guid.Empty;
            if (dgvPLKyThuatThietBi.CurrentRow != null)
            {
                DataRowView row = (DataRowView)dgvPLKyThuatThietBi.CurrentRow.DataBoundItem;
                id = Common.ParseGuid(row["IDHopDong"]);
            }
            return id;
        }
        public List<Guid> GetSelecteds()
        {
            List<Guid> ids = new List<Guid>();
            foreach (DataGridViewRow row in dgvPLKyThuatThietBi.SelectedRows)
            {
                DataRowView rowView = (DataRowView)row.DataBoundItem;
                Guid id = Common.ParseGuid(rowView["IDHopDong"]);
                ids.Add(id);
            }
            return ids;
        }

        #endregion

        private void btnSua_Click(object sender, EventArgs e)
        {
            Edit();
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            Delete();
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
            LoadInit();
        }

        #region IFormManage Members


        /// <summary>
        /// Lets a host prefill the customer-code filter before calling Search. The getter returns
        /// the trimmed text.
        /// </summary>
        public string SearchMaKH
        {
            get { return txtMaKH.Text.Trim(); }
            set { txtMaKH.Text = value; }
        }

        #endregion

        #region IFormUserControl Members

        /// <summary>
        /// Public events and their explicit interface versions add to the same backing delegate. A
        /// subscriber through either path is notified by the same raise.
        /// </summary>
        public event SelectForm SelectFormEvent
        {
            // Synchronized accessors lock on this instance while changing the delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { selectFormHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { selectFormHandler -= value; }
        }

        event SelectForm IFormUserControl.SelectFormEvent
        {
            add { selectFormHandler += value; }
            remove { selectFormHandler -= value; }
        }

        public event ExitForm ExitFormEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { exitFormHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { exitFormHandler -= value; }
        }

        event ExitForm IFormUserControl.ExitFormEvent
        {
            add { exitFormHandler += value; }
            remove { exitFormHandler -= value; }
        }

        #endregion

        private void btnThem_Click(object sender, EventArgs e)
        {
            AddNew();
        }

        /// <summary>
        /// Selection is reported only when the focused row has a non-empty IDHopDong. The host then
        /// reads the choice through GetSelected.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (GetSelected() != Guid.Empty)
            {
                if (selectFormHandler != null) selectFormHandler(this);
            }
        }
    }
}
