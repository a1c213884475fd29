/*
 * Lists contracts fetched from a web service and lets the user add, view, edit and delete them.
 * The Load event calls LoadInit, which fills the customer-type box and the lookup control. Search
 * then sends the filter fields, the lookup control's SQL fragment and the date condition to the
 * service. It fetches either all rows or one page, depending on ucPaging1.All. Add, edit and view
 * each open a modal dialog and run Search again when it returns OK. Setting SearchMaKH locks the
 * customer-code box and narrows the grid to that code, and Exit hands closing to the host through
 * ExitFormEvent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Windows.Controls;
using GALRIVAN.Windows.Controls.MaskedTextBox;


namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucHopDongList : UserControl, IFormManage, IFormUserControl, IForm
    {
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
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
        private DataGridView dgv;
        private uscDate uscDate1;
        private ToolStripMenuItem btnThemMMSI;
        private ToolStripMenuItem btnThemIMN;
        private ToolStripMenuItem btnDVVTHangHai;
        private ToolStripMenuItem btnHDDVVT02;
        private ToolStripMenuItem btnThemDVKyThuat;
        private ToolStripMenuItem btnThemDVKhac;
        private ucTraCuuHD ucTraCuuHD;
        private TextBox txtSoPL;
        private Label label2;
        private TextBox txtSoHD;
        private Label label1;
        private ucPaging ucPaging1;
        private DataGridViewTextBoxColumn colMaKH;
        private DataGridViewTextBoxColumn colTenKH;
        private DataGridViewTextBoxColumn colSoHopDong;
        private DataGridViewTextBoxColumn colNgayKy;
        private DataGridViewTextBoxColumn colLoaiDV;
        private DataGridViewTextBoxColumn colChiTiet;

        /// <summary>
        /// Owns formTheme1 and security1, which are created with it in InitializeComponent and
        /// released in Dispose.
        /// </summary>
        IContainer components = null;
        /// <summary>
        /// Defaults to DocView; only the FormType property reads or writes it here.
        /// </summary>
        FormType formType = FormType.DocView;
     

        /// <summary>
        /// Empty means no extra grid filter; only the SearchMaKH setter changes it.
        /// </summary>
        private String searchMaKH="";

     
        public ucHopDongList()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Thêm item has no click handler; its six drop-down items each open a different add
        /// dialog. Grid columns bind by DataPropertyName to MaKH, TenKH, SoHopDong, NgayKy
        /// (hidden), TenLoaiDV and MoTa. IDHopDong has no column, but GetSelected and GetSelecteds
        /// still read it from the bound row. Paging starts at page 1 with 100 rows per page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btnThem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThemMMSI = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThemIMN = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDVVTHangHai = new System.Windows.Forms.ToolStripMenuItem();
            this.btnHDDVVT02 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThemDVKyThuat = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThemDVKhac = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSua = new System.Windows.Forms.ToolStripMenuItem();
            this.btnXoa = new System.Windows.Forms.ToolStripMenuItem();
            this.btnRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDong = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtSoPL = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSoHD = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ucTraCuuHD = new GALRIVAN.Fensatro.DraneTo.Controls.ucTraCuuHD();
            this.uscDate1 = new GALRIVAN.Fensatro.DraneTo.Controls.uscDate();
            this.txtTenKH = new System.Windows.Forms.TextBox();
            this.lblTTenKH = new System.Windows.Forms.Label();
            this.cboLoaiKH = new System.Windows.Forms.ComboBox();
            this.lblTLoaiKH = new System.Windows.Forms.Label();
            this.txtMaKH = new System.Windows.Forms.TextBox();
            this.lblTMaKH = new System.Windows.Forms.Label();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.ucPaging1 = new GALRIVAN.Fensatro.DraneTo.Controls.ucPaging();
            this.colMaKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSoHopDong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayKy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLoaiDV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChiTiet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnThem,
            this.btnSua,
            this.btnXoa,
            this.btnRefresh,
            this.btnDong});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(827, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // btnThem
            // 
            this.btnThem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnThemMMSI,
            this.btnThemIMN,
            this.btnDVVTHangHai,
            this.btnHDDVVT02,
            this.btnThemDVKyThuat,
            this.btnThemDVKhac});
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(50, 20);
            this.btnThem.Text = "Thêm";
            // 
            // btnThemMMSI
            // 
            this.btnThemMMSI.Name = "btnThemMMSI";
            this.btnThemMMSI.Size = new System.Drawing.Size(252, 22);
            this.btnThemMMSI.Text = "Cấp Mã MMSI";
            this.btnThemMMSI.Click += new System.EventHandler(this.btnThemMMSI_Click);
            // 
            // btnThemIMN
            // 
            this.btnThemIMN.Name = "btnThemIMN";
            this.btnThemIMN.Size = new System.Drawing.Size(252, 22);
            this.btnThemIMN.Text = "Cấp Mã IMN";
            this.btnThemIMN.Click += new System.EventHandler(this.btnThemIMN_Click);
            // 
            // btnDVVTHangHai
            // 
            this.btnDVVTHangHai.Name = "btnDVVTHangHai";
            this.btnDVVTHangHai.Size = new System.Drawing.Size(252, 22);
            this.btnDVVTHangHai.Text = "HĐ Dịch Vụ Viễn Thông Hàng Hải";
            this.btnDVVTHangHai.Click += new System.EventHandler(this.btnDVVTHangHai_Click);
            // 
            // btnHDDVVT02
            // 
            this.btnHDDVVT02.Name = "btnHDDVVT02";
            this.btnHDDVVT02.Size = new System.Drawing.Size(252, 22);
            this.btnHDDVVT02.Text = "HĐ Dịch Vụ VT02";
            this.btnHDDVVT02.Click += new System.EventHandler(this.btnHDDVVT02_Click);
            // 
            // btnThemDVKyThuat
            // 
            this.btnThemDVKyThuat.Name = "btnThemDVKyThuat";
            this.btnThemDVKyThuat.Size = new System.Drawing.Size(252, 22);
            this.btnThemDVKyThuat.Text = "HĐ Dịch Vụ Kỹ Thuật";
            this.btnThemDVKyThuat.Click += new System.EventHandler(this.btnThemDVKyThuat_Click);
            // 
            // btnThemDVKhac
            // 
            this.btnThemDVKhac.Name = "btnThemDVKhac";
            this.btnThemDVKhac.Size = new System.Drawing.Size(252, 22);
            this.btnThemDVKhac.Text = "HĐ Dịch Vụ Khác";
            this.btnThemDVKhac.Click += new System.EventHandler(this.btnThemDVKhac_Click);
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
            this.groupBox1.Controls.Add(this.txtSoPL);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtSoHD);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.ucTraCuuHD);
            this.groupBox1.Controls.Add(this.uscDate1);
            this.groupBox1.Controls.Add(this.txtTenKH);
            this.groupBox1.Controls.Add(this.lblTTenKH);
            this.groupBox1.Controls.Add(this.cboLoaiKH);
            this.groupBox1.Controls.Add(this.lblTLoaiKH);
            this.groupBox1.Controls.Add(this.txtMaKH);
            this.groupBox1.Controls.Add(this.lblTMaKH);
            this.groupBox1.Location = new System.Drawing.Point(3, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(821, 162);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtSoPL
            // 
            this.txtSoPL.Location = new System.Drawing.Point(220, 114);
            this.txtSoPL.Name = "txtSoPL";
            this.txtSoPL.Size = new System.Drawing.Size(109, 20);
            this.txtSoPL.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(175, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Số PL";
            // 
            // txtSoHD
            // 
            this.txtSoHD.Location = new System.Drawing.Point(62, 114);
            this.txtSoHD.Name = "txtSoHD";
            this.txtSoHD.Size = new System.Drawing.Size(81, 20);
            this.txtSoHD.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Số HĐ";
            // 
            // ucTraCuuHD
            // 
            this.ucTraCuuHD.Location = new System.Drawing.Point(335, 11);
            this.ucTraCuuHD.Name = "ucTraCuuHD";
            this.ucTraCuuHD.Size = new System.Drawing.Size(465, 141);
            this.ucTraCuuHD.TabIndex = 6;
            // 
            // uscDate1
            // 
            this.uscDate1.DDate = new System.DateTime(2010, 3, 4, 0, 0, 0, 0);
            this.uscDate1.FTFromDate = new System.DateTime(2010, 3, 4, 0, 0, 0, 0);
            this.uscDate1.FTToDate = new System.DateTime(2010, 3, 4, 0, 0, 0, 0);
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
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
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
            this.colMaKH,
            this.colTenKH,
            this.colSoHopDong,
            this.colNgayKy,
            this.colLoaiDV,
            this.colChiTiet});
            this.dgv.Location = new System.Drawing.Point(3, 195);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(821, 77);
            this.dgv.TabIndex = 1;
            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = true;
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.DocView;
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
            // ucPaging1
            // 
            this.ucPaging1.All = false;
            this.ucPaging1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ucPaging1.CurrentPage = 1;
            this.ucPaging1.Location = new System.Drawing.Point(3, 278);
            this.ucPaging1.Name = "ucPaging1";
            this.ucPaging1.NumberOfPages = 0;
            this.ucPaging1.PageSize = 100;
            this.ucPaging1.Size = new System.Drawing.Size(383, 29);
            this.ucPaging1.TabIndex = 8;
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
            this.colNgayKy.Visible = false;
            // 
            // colLoaiDV
            // 
            this.colLoaiDV.DataPropertyName = "TenLoaiDV";
            this.colLoaiDV.HeaderText = "Loại DV";
            this.colLoaiDV.Name = "colLoaiDV";
            this.colLoaiDV.ReadOnly = true;
            // 
            // colChiTiet
            // 
            this.colChiTiet.DataPropertyName = "MoTa";
            this.colChiTiet.HeaderText = "Chi Tiết ";
            this.colChiTiet.Name = "colChiTiet";
            this.colChiTiet.ReadOnly = true;
            this.colChiTiet.Width = 500;
            // 
            // ucHopDongList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucPaging1);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "ucHopDongList";
            this.Size = new System.Drawing.Size(827, 305);
            this.Load += new System.EventHandler(this.frmHopDongList_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Shows TenLoaiKH and stores IDLoaiKH as the value. Text is then cleared so no type looks
        /// chosen. Search sends the box's Text, the display name, so a cleared box sends an empty
        /// string.
        /// </summary>
        private void LoadInitLoaiKH()
        {
            // Tải LoaiKH
            DataSet dsLoaiKH = Cache.GetWebService().LoaiKH_SelectAll(Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiKH, dsLoaiKH.Tables[0], "TenLoaiKH", "IDLoaiKH");
            cboLoaiKH.Text = "";
        }
        public FormType FormType
        {
            get { return formType; }
            set { formType = value; }
        }
        public void LoadInit()
        {
            // Exit only raises an event, so the Đóng item is hidden unless the direct parent is a
            // Form.
            if ( ! ( this.Parent is Form )) btnDong.Visible=false;
            // Set before any binding so only the designer columns appear, not one per result
            // field.
            dgv.AutoGenerateColumns = false;
            LoadInitLoaiKH();
            ucTraCuuHD.LoadData();
        }




        public void Search()
        {
            formTheme1.ShowBusy();
            String sql = ucTraCuuHD.SQL;
            DataSet ds = null; 
            dgv.AutoGenerateColumns = false;
            if (ucPaging1.All)
            {
                // The date format string gets H.NgayKy in place of {0}. All filter texts are
                // trimmed, so a box holding only spaces sends an empty string.
                ds = Cache.GetWebService().HopDong_SelectCondition(
                    cboLoaiKH.Text.Trim(),
                    txtMaKH.Text.Trim(),
                  txtTenKH.Text.Trim(),
                    txtSoHD.Text.Trim(),
                    txtSoPL.Text.Trim(),
                    ucTraCuuHD.SQL,
                  String.Format(this.uscDate1.SQL, "H.NgayKy"),
                   Cache.UserName, Cache.Password);
            }
            else
            {
                // The service takes a zero-based page index: with CurrentPage 3 and PageSize 100
                // it is asked for index 2, size 100.
                ds = Cache.GetWebService().HopDong_SelectConditionPage(
                    cboLoaiKH.Text.Trim(),
                    txtMaKH.Text.Trim(),
                  txtTenKH.Text.Trim(),
                    txtSoHD.Text.Trim(),
                    txtSoPL.Text.Trim(),
                    ucTraCuuHD.SQL,
                  String.Format(this.uscDate1.SQL, "H.NgayKy"),
                  ucPaging1.CurrentPage-1, ucPaging1.PageSize,
                   Cache.UserName, Cache.Password);
                // số trang
                int currentPage = ucPaging1.CurrentPage;
                // The page count is read from the first cell of the PageInfoDataTable table. A
                // null cell becomes an empty string through the + "" concatenation before parsing.
                DataTable tbl = ds.Tables["PageInfoDataTable"];
                ucPaging1.NumberOfPages = Common.ParseInt(tbl.Rows[0][0] + "");
                // CurrentPage is saved before NumberOfPages is assigned and written back
                // afterwards, so the requested page stays current.
                ucPaging1.CurrentPage = currentPage;
            }
            if (searchMaKH != "")
            {
                DataView dv = ds.Tables[0].DefaultView;
                // Single quotes are doubled so the code stays one string literal in the filter
                // expression; O'Hara becomes 'O''Hara'. Binding a DataTable shows its DefaultView,
                // so this filter applies to the grid.
                dv.RowFilter = "MaKH='" + searchMaKH.Replace("'", "''") + "'";
                dgv.DataSource = ds.Tables[0];


            }
            else
            {
                dgv.DataSource = ds.Tables[0];
            }
            formTheme1.ShowNormal();
        }
        public void AddNew()
        {
        }
        /// <summary>
        /// Uses the same dispatch as Edit, but sets the dialog's FormType to ReadOnly before
        /// showing it. Guid.Empty from GetSelected means no row is current, and then nothing
        /// happens.
        /// </summary>
        public void View()
        {
            Guid idHopDong = GetSelected();
            if (idHopDong!=Guid.Empty)
            {
                GALRIVAN.Fensatro.DraneTo.WebService.HopDong hd = Cache.GetWebService().HopDong_Get(idHopDong, Cache.UserName, Cache.Password);
                LoaiDV loaiDV = Cache.GetWebService().LoaiDV_Get(hd.IDLoaiDV, Cache.UserName, Cache.Password);
                Form frmHopDongEdit = null;
                // Each TablePhuLuc value is compared as a whole string. The combined value with
                // commas must match exactly to open the maritime telecom dialog.
                if (loaiDV.TablePhuLuc == "PLMMSI") // MMSI
                {
                    frmHopDongEdit = new frmCapMaMMSIAdd(hd);
                }
                else if (loaiDV.TablePhuLuc == "PLIMN") // IMN
                {
                    frmHopDongEdit = new frmCapMaIMNAdd(hd);
                }
                else if (loaiDV.TablePhuLuc == "PLVT02") // PLVT02
                {
                    frmHopDongEdit = new frmDichVuVT02Add(hd);
                }
                else if (loaiDV.TablePhuLuc == "PLKyThuat") // PLKyThuat
                {
                    frmHopDongEdit = new frmDichVuKyThuatAdd(hd);
                }
                else if (loaiDV.TablePhuLuc == "PLCplus,PLInmarsat,PLVTDHangHai")
                {
                    frmHopDongEdit = new frmDVVienThongHangHaiAdd(hd);
                }
                else if (loaiDV.TablePhuLuc == "PLKhac") // PLKhac
                {
                    frmHopDongEdit = new frmCacDichVuKhacAdd(hd);
                }
                // Any TablePhuLuc not listed leaves the dialog null, so an error box is shown and
                // nothing opens.
                if (frmHopDongEdit == null)
                {
                    MessageBox.Show("Đã có lỗi xải ra","Lỗi",MessageBoxButtons.OK,MessageBoxIcon.Error);
                    return;
                }

                ((IForm)frmHopDongEdit).FormType = FormType.ReadOnly;
                if (frmHopDongEdit.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }
        /// <summary>
        /// Fetches the contract and its service type again from the service, then opens the
        /// matching dialog with the contract passed in. The list is refreshed only if the dialog
        /// returns OK.
        /// </summary>
        public void Edit()
        {
            Guid idHopDong = GetSelected();
            if (idHopDong != Guid.Empty)
            {
                GALRIVAN.Fensatro.DraneTo.WebService.HopDong hd = Cache.GetWebService().HopDong_Get(idHopDong, Cache.UserName, Cache.Password);
                LoaiDV loaiDV = Cache.GetWebService().LoaiDV_Get(hd.IDLoaiDV, Cache.UserName, Cache.Password);
                Form frmHopDongEdit = null;
                if (loaiDV.TablePhuLuc == "PLMMSI") // MMSI
                {
                    frmHopDongEdit = new frmCapMaMMSIAdd(hd);
                }
                else if (loaiDV.TablePhuLuc == "PLIMN") // IMN
                {
                    frmHopDongEdit = new frmCapMaIMNAdd(hd);
                }
                else if (loaiDV.TablePhuLuc == "PLVT02") // PLVT02
                {
                    frmHopDongEdit = new frmDichVuVT02Add(hd);
                }
                else if (loaiDV.TablePhuLuc == "PLKyThuat") // PLKyThuat
                {
                    frmHopDongEdit = new frmDichVuKyThuatAdd(hd);
                }
                else if (loaiDV.TablePhuLuc == "PLCplus,PLInmarsat,PLVTDHangHai")
                {
                    frmHopDongEdit = new frmDVVienThongHangHaiAdd(hd);
                }
                else if (loaiDV.TablePhuLuc == "PLKhac") // PLKhac
                {
                    frmHopDongEdit = new frmCacDichVuKhacAdd(hd);
                }
                if (frmHopDongEdit == null)
                {
                    MessageBox.Show("Đã có lỗi xải ra","Lỗi",MessageBoxButtons.OK,MessageBoxIcon.Error);
                    return;
                }
                if (frmHopDongEdit.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }

            }
        }
        /// <summary>
        /// One confirmation covers all selected rows. Each contract is fetched again so
        /// CheckDeletePermission can judge it. A refused row shows its contract number, and the
        /// loop goes on with the rest. Search runs afterwards even when nothing was selected.
        /// </summary>
        public void Delete()
        {
            if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Khách Hàng", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                List<Guid> lst = GetSelecteds();
                foreach (Guid item in lst)
                {
                    GALRIVAN.Fensatro.DraneTo.WebService.HopDong hd = Cache.GetWebService().HopDong_Get(item, Cache.UserName, Cache.Password);
                    if (GALRIVAN.Fensatro.DraneTo.Components.Security.CheckDeletePermission(hd))
                    {
                        Cache.GetWebService().HopDong_Delete(item, Cache.UserName, Cache.Password);
                    }
                    else
                    {
                        MessageBox.Show("Bạn không có quyền xóa hợp đồng "+hd.SoHopDong);
                    }
                }
                Search();
            }
        }
        public void Exit()
        {
            // Does nothing when no host has subscribed.
            if (ExitFormEvent != null) ExitFormEvent(this);
        }
        /// <summary>
        /// Returns Guid.Empty when the grid has no current row; View and Edit treat that as nothing
        /// selected.
        /// </summary>
        public Guid GetSelected()
        {
            Guid idMatHang = Guid.Empty;
            if (dgv.CurrentRow != null)
            {

                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                idMatHang = Common.ParseGuid(drv["IDHopDong"]);
            }
            return idMatHang;
        }
        /// <summary>
        /// Full-row selection makes SelectedRows the set of highlighted contracts. The IDs keep the
        /// grid's SelectedRows order, and the list is empty when nothing is selected.
        /// </summary>
        public List<Guid> GetSelecteds()
        {
            List<Guid> listGuid = new List<Guid>();
            foreach (DataGridViewRow dgvr in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)dgvr.DataBoundItem;
                Guid idMatHang = Common.ParseGuid(drv["IDHopDong"]);
                listGuid.Add(idMatHang);
            }
            return listGuid;
        }


        /// <summary>
        /// The parameterless constructor opens the dialog for a new contract. The list is refreshed
        /// only on OK, as in the other add handlers below.
        /// </summary>
        private void btnThemMMSI_Click(object sender, EventArgs e)
        {
            frmCapMaMMSIAdd frm = new frmCapMaMMSIAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        private void btnThemIMN_Click(object sender, EventArgs e)
        {
            frmCapMaIMNAdd frm = new frmCapMaIMNAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        private void btnDVVTHangHai_Click(object sender, EventArgs e)
        {
            frmDVVienThongHangHaiAdd frm = new frmDVVienThongHangHaiAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        private void btnHDDVVT02_Click(object sender, EventArgs e)
        {
            frmDichVuVT02Add frm = new frmDichVuVT02Add();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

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

        /// <summary>
        /// The only caller of LoadInit in this class, so the combo and lookup control are filled
        /// once, when the control first loads.
        /// </summary>
        private void frmHopDongList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnThemDVKhac_Click(object sender, EventArgs e)
        {
            frmCacDichVuKhacAdd frm = new frmCacDichVuKhacAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        private void btnThemDVKyThuat_Click(object sender, EventArgs e)
        {
            frmDichVuKyThuatAdd frm = new frmDichVuKyThuatAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        /// <summary>
        /// The getter returns the trimmed box text, not the stored filter. The setter stores the
        /// filter, fills the box and makes it read-only. The filter takes effect on the next
        /// Search; assigning an empty string turns it off but still locks the box.
        /// </summary>
        public string SearchMaKH
        {
            get
            {
                return txtMaKH.Text.Trim();
            }
            set
            {
                searchMaKH=value;
                txtMaKH.Text=value;
                txtMaKH.ReadOnly = true;
            }
        }
        public event SelectForm SelectFormEvent;
        /// <summary>
        /// Raised by Exit so the host decides how to close this control.
        /// </summary>
        public event ExitForm ExitFormEvent;
    }
}
