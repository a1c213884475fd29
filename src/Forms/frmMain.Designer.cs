namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    partial class frmMain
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Khách Hàng");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("MMSI");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("IMN");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("VT02");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Dịch Vụ Viễn Thông");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Dịch Vụ Bảo Dưỡng Bờ");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Khác");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Dịch Vụ Khách Hàng", new System.Windows.Forms.TreeNode[] {
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7});
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Khách Hàng");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("MMSI");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("IMN");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("VT02");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Dịch Vụ Viễn Thông");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Dịch Vụ Bảo Dưỡng Bờ");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Khác");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Tìm Kiếm Nâng Cao");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Báo Cáo Tổng Hợp");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Đơn Hàng", 5, 5);
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Khiếu Nại", 5, 5);
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Account");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Thống Kê", new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20});
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Loại Dịch vụ");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Loại Dịch Vụ Gia Tăng");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Loại Dịch Vụ IMN");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Loại Dịch Vụ Khác");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Chủng Loại Thiết Bị");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Loại Thiết Bị");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Site");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Tỉnh / TP");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Quốc Gia");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Loại Tiền Tệ");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Lĩnh Vực");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Chức Vụ");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("Hình Thức Dịch Vụ");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("Loại Liên Hệ");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("Loại Phương Tiện");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("Mục Đích Sử Dụng");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("Nhà Sản Xuất Thiết Bị");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("Phân Loại Khách Hàng 1");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("Phân Loại Khách Hàng 2");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("Phòng Ban");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("AA/ISP");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("Tiền Dịch Vụ");
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("Chức Danh");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("Cơ Quan");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("Loại Công Việc");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("Màu Sắc");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("Tình Trạng Đơn Hàng");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("Tình Trạng Khiếu Nại");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("Tình Trạng Công Việc");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("Thông Tin Chung", new System.Windows.Forms.TreeNode[] {
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38,
            treeNode39,
            treeNode40,
            treeNode41,
            treeNode42,
            treeNode43,
            treeNode44,
            treeNode45,
            treeNode46,
            treeNode47,
            treeNode48,
            treeNode49,
            treeNode50});
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("In Biểu Mẫu");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("Nhóm Người Dùng");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("Người Dùng");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("Công Việc");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("Khiếu Nại");
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("Đơn Hàng");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("Email", 12, 12);
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("Tham Số Hệ Thống");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("QL Đăng Nhập / Đăng Xuất");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("Fensatro", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode8,
            treeNode21,
            treeNode51,
            treeNode52,
            treeNode53,
            treeNode54,
            treeNode55,
            treeNode56,
            treeNode57,
            treeNode58,
            treeNode59,
            treeNode60});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.khachHangToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnKHList = new System.Windows.Forms.ToolStripMenuItem();
            this.btnKHAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.dichVuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDVList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnMMSIThem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnVT02Them = new System.Windows.Forms.ToolStripMenuItem();
            this.btnIMNThem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnVTHHThem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDVKTThem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDVKhachThem = new System.Windows.Forms.ToolStripMenuItem();
            this.danhMucToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnLoaiKHList = new System.Windows.Forms.ToolStripMenuItem();
            this.btnLoaiDVIMNList = new System.Windows.Forms.ToolStripMenuItem();
            this.btnChungLoaiThietBiList = new System.Windows.Forms.ToolStripMenuItem();
            this.btnLoaiThietBiList = new System.Windows.Forms.ToolStripMenuItem();
            this.btnLoaiTauList = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSiteList = new System.Windows.Forms.ToolStripMenuItem();
            this.btnTinhList = new System.Windows.Forms.ToolStripMenuItem();
            this.btnQuocGiaList = new System.Windows.Forms.ToolStripMenuItem();
            this.btnTienTeList = new System.Windows.Forms.ToolStripMenuItem();
            this.nguoiDungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnNNDAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.btnNguoiDungAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.giu1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.btnProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.btnProfileEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnLogOut = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThoat = new System.Windows.Forms.ToolStripMenuItem();
            this.cboMode = new System.Windows.Forms.ToolStripComboBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.security1 = new GALRIVAN.Fensatro.DraneTo.Components.Security(this.components);
            this.formTheme1 = new GALRIVAN.Fensatro.DraneTo.Components.FormTheme(this.components);
            this.menuStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.khachHangToolStripMenuItem,
            this.dichVuToolStripMenuItem,
            this.danhMucToolStripMenuItem,
            this.nguoiDungToolStripMenuItem,
            this.giu1ToolStripMenuItem,
            this.btnProfile,
            this.cboMode});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(712, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // khachHangToolStripMenuItem
            // 
            this.khachHangToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnKHList,
            this.btnKHAdd});
            this.khachHangToolStripMenuItem.Name = "khachHangToolStripMenuItem";
            this.khachHangToolStripMenuItem.Size = new System.Drawing.Size(77, 21);
            this.khachHangToolStripMenuItem.Text = "Khách Hàng";
            // 
            // btnKHList
            // 
            this.btnKHList.Name = "btnKHList";
            this.btnKHList.Size = new System.Drawing.Size(219, 22);
            this.btnKHList.Text = "Danh Sách Khách Hàng";
            this.btnKHList.Click += new System.EventHandler(this.btnKHList_Click);
            // 
            // btnKHAdd
            // 
            this.btnKHAdd.Name = "btnKHAdd";
            this.btnKHAdd.Size = new System.Drawing.Size(219, 22);
            this.btnKHAdd.Text = "Thêm Khách Hàng";
            this.btnKHAdd.Click += new System.EventHandler(this.btnKHAdd_Click);
            // 
            // dichVuToolStripMenuItem
            // 
            this.dichVuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnDVList,
            this.toolStripSeparator1,
            this.btnMMSIThem,
            this.btnVT02Them,
            this.btnIMNThem,
            this.btnVTHHThem,
            this.btnDVKTThem,
            this.btnDVKhachThem});
            this.dichVuToolStripMenuItem.Name = "dichVuToolStripMenuItem";
            this.dichVuToolStripMenuItem.Size = new System.Drawing.Size(59, 21);
            this.dichVuToolStripMenuItem.Text = "Dịch Vụ";
            // 
            // btnDVList
            // 
            this.btnDVList.Name = "btnDVList";
            this.btnDVList.Size = new System.Drawing.Size(219, 22);
            this.btnDVList.Text = "Danh Sách Dịch Vụ";
            this.btnDVList.Click += new System.EventHandler(this.btnDVList_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(216, 6);
            // 
            // btnMMSIThem
            // 
            this.btnMMSIThem.Name = "btnMMSIThem";
            this.btnMMSIThem.Size = new System.Drawing.Size(219, 22);
            this.btnMMSIThem.Text = "Thêm MMSI";
            this.btnMMSIThem.Click += new System.EventHandler(this.btnMMSIThem_Click);
            // 
            // btnVT02Them
            // 
            this.btnVT02Them.Name = "btnVT02Them";
            this.btnVT02Them.Size = new System.Drawing.Size(219, 22);
            this.btnVT02Them.Text = "Thêm VT02";
            this.btnVT02Them.Click += new System.EventHandler(this.btnVT02Them_Click);
            // 
            // btnIMNThem
            // 
            this.btnIMNThem.Name = "btnIMNThem";
            this.btnIMNThem.Size = new System.Drawing.Size(219, 22);
            this.btnIMNThem.Text = "Thêm IMN";
            this.btnIMNThem.Click += new System.EventHandler(this.btnIMNThem_Click);
            // 
            // btnVTHHThem
            // 
            this.btnVTHHThem.Name = "btnVTHHThem";
            this.btnVTHHThem.Size = new System.Drawing.Size(219, 22);
            this.btnVTHHThem.Text = "Thêm Dịch Vụ Viễn Thông";
            this.btnVTHHThem.Click += new System.EventHandler(this.btnVTHHThem_Click);
            // 
            // btnDVKTThem
            // 
            this.btnDVKTThem.Name = "btnDVKTThem";
            this.btnDVKTThem.Size = new System.Drawing.Size(219, 22);
            this.btnDVKTThem.Text = "Thêm Dịch Vụ Bảo Dưỡng Bờ";
            this.btnDVKTThem.Click += new System.EventHandler(this.btnDVKTThem_Click);
            // 
            // btnDVKhachThem
            // 
            this.btnDVKhachThem.Name = "btnDVKhachThem";
            this.btnDVKhachThem.Size = new System.Drawing.Size(219, 22);
            this.btnDVKhachThem.Text = "Thêm Dịch Vụ Khác";
            this.btnDVKhachThem.Click += new System.EventHandler(this.btnDVKhachThem_Click);
            // 
            // danhMucToolStripMenuItem
            // 
            this.danhMucToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnLoaiKHList,
            this.btnLoaiDVIMNList,
            this.btnChungLoaiThietBiList,
            this.btnLoaiThietBiList,
            this.btnLoaiTauList,
            this.btnSiteList,
            this.btnTinhList,
            this.btnQuocGiaList,
            this.btnTienTeList});
            this.danhMucToolStripMenuItem.Name = "danhMucToolStripMenuItem";
            this.danhMucToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.danhMucToolStripMenuItem.Text = "Danh Mục";
            // 
            // btnLoaiKHList
            // 
            this.btnLoaiKHList.Name = "btnLoaiKHList";
            this.btnLoaiKHList.Size = new System.Drawing.Size(219, 22);
            this.btnLoaiKHList.Text = "Lĩnh Vực";
            this.btnLoaiKHList.Click += new System.EventHandler(this.btnLoaiKHList_Click);
            // 
            // btnLoaiDVIMNList
            // 
            this.btnLoaiDVIMNList.Name = "btnLoaiDVIMNList";
            this.btnLoaiDVIMNList.Size = new System.Drawing.Size(219, 22);
            this.btnLoaiDVIMNList.Text = "Loại Dịch Vụ IMN";
            this.btnLoaiDVIMNList.Click += new System.EventHandler(this.btnLoaiDVIMNList_Click);
            // 
            // btnChungLoaiThietBiList
            // 
            this.btnChungLoaiThietBiList.Name = "btnChungLoaiThietBiList";
            this.btnChungLoaiThietBiList.Size = new System.Drawing.Size(219, 22);
            this.btnChungLoaiThietBiList.Text = "Chủng Loại Thiết Bị";
            this.btnChungLoaiThietBiList.Click += new System.EventHandler(this.btnChungLoaiThietBiList_Click);
            // 
            // btnLoaiThietBiList
            // 
            this.btnLoaiThietBiList.Name = "btnLoaiThietBiList";
            this.btnLoaiThietBiList.Size = new System.Drawing.Size(219, 22);
            this.btnLoaiThietBiList.Text = "Loại Thiết Bị";
            this.btnLoaiThietBiList.Click += new System.EventHandler(this.btnLoaiThietBiList_Click);
            // 
            // btnLoaiTauList
            // 
            this.btnLoaiTauList.Name = "btnLoaiTauList";
            this.btnLoaiTauList.Size = new System.Drawing.Size(219, 22);
            this.btnLoaiTauList.Text = "Loại Tàu";
            this.btnLoaiTauList.Click += new System.EventHandler(this.btnLoaiTauList_Click);
            // 
            // btnSiteList
            // 
            this.btnSiteList.Name = "btnSiteList";
            this.btnSiteList.Size = new System.Drawing.Size(219, 22);
            this.btnSiteList.Text = "Site";
            this.btnSiteList.Click += new System.EventHandler(this.btnSiteList_Click);
            // 
            // btnTinhList
            // 
            this.btnTinhList.Name = "btnTinhList";
            this.btnTinhList.Size = new System.Drawing.Size(219, 22);
            this.btnTinhList.Text = "Tỉnh / TP";
            this.btnTinhList.Click += new System.EventHandler(this.btnTinhList_Click);
            // 
            // btnQuocGiaList
            // 
            this.btnQuocGiaList.Name = "btnQuocGiaList";
            this.btnQuocGiaList.Size = new System.Drawing.Size(219, 22);
            this.btnQuocGiaList.Text = "Quốc Gia";
            this.btnQuocGiaList.Click += new System.EventHandler(this.btnQuocGiaList_Click);
            // 
            // btnTienTeList
            // 
            this.btnTienTeList.Name = "btnTienTeList";
            this.btnTienTeList.Size = new System.Drawing.Size(219, 22);
            this.btnTienTeList.Text = "Loại Tiền Tệ";
            this.btnTienTeList.Click += new System.EventHandler(this.btnTienTeList_Click);
            // 
            // nguoiDungToolStripMenuItem
            // 
            this.nguoiDungToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNNDAdd,
            this.btnNguoiDungAdd});
            this.nguoiDungToolStripMenuItem.Name = "nguoiDungToolStripMenuItem";
            this.nguoiDungToolStripMenuItem.Size = new System.Drawing.Size(77, 21);
            this.nguoiDungToolStripMenuItem.Text = "Người Dùng";
            // 
            // btnNNDAdd
            // 
            this.btnNNDAdd.Name = "btnNNDAdd";
            this.btnNNDAdd.Size = new System.Drawing.Size(219, 22);
            this.btnNNDAdd.Text = "Thêm Nhóm Người Dùng";
            this.btnNNDAdd.Click += new System.EventHandler(this.btnNNDAdd_Click);
            // 
            // btnNguoiDungAdd
            // 
            this.btnNguoiDungAdd.Name = "btnNguoiDungAdd";
            this.btnNguoiDungAdd.Size = new System.Drawing.Size(219, 22);
            this.btnNguoiDungAdd.Text = "Thêm Người Dùng";
            this.btnNguoiDungAdd.Click += new System.EventHandler(this.btnNguoiDungAdd_Click);
            // 
            // giu1ToolStripMenuItem
            // 
            this.giu1ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAbout});
            this.giu1ToolStripMenuItem.Name = "giu1ToolStripMenuItem";
            this.giu1ToolStripMenuItem.Size = new System.Drawing.Size(57, 21);
            this.giu1ToolStripMenuItem.Text = "Giúp Đỡ";
            // 
            // btnAbout
            // 
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(120, 22);
            this.btnAbout.Text = "Giới Thiệu";
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnProfile
            // 
            this.btnProfile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnProfileEdit,
            this.toolStripSeparator2,
            this.btnLogOut,
            this.btnThoat});
            this.btnProfile.Name = "btnProfile";
            this.btnProfile.Size = new System.Drawing.Size(49, 21);
            this.btnProfile.Text = "Profile";
            // 
            // btnProfileEdit
            // 
            this.btnProfileEdit.Name = "btnProfileEdit";
            this.btnProfileEdit.Size = new System.Drawing.Size(219, 22);
            this.btnProfileEdit.Text = "Hiệu Chỉnh Thông Tin Cá Nhân";
            this.btnProfileEdit.Click += new System.EventHandler(this.btnProfileEdit_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(216, 6);
            // 
            // btnLogOut
            // 
            this.btnLogOut.Name = "btnLogOut";
            this.btnLogOut.Size = new System.Drawing.Size(219, 22);
            this.btnLogOut.Text = "Đăng Xuất";
            this.btnLogOut.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(219, 22);
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // cboMode
            // 
            this.cboMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMode.Items.AddRange(new object[] {
            "Online",
            "Offline"});
            this.cboMode.Name = "cboMode";
            this.cboMode.Size = new System.Drawing.Size(75, 21);
            this.cboMode.SelectedIndexChanged += new System.EventHandler(this.cboMode_SelectedIndexChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 25);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.statusStrip1);
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            this.splitContainer1.Size = new System.Drawing.Size(712, 385);
            this.splitContainer1.SplitterDistance = 157;
            this.splitContainer1.TabIndex = 1;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 363);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(157, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // treeView1
            // 
            this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.ImageKey = "customer.png";
            treeNode1.Name = "nodKhachHang";
            treeNode1.SelectedImageKey = "customer.png";
            treeNode1.Text = "Khách Hàng";
            treeNode2.ImageKey = "item.png";
            treeNode2.Name = "nodDVMMSI";
            treeNode2.SelectedImageKey = "item.png";
            treeNode2.Text = "MMSI";
            treeNode3.ImageKey = "item.png";
            treeNode3.Name = "nodDVIMN";
            treeNode3.SelectedImageKey = "item.png";
            treeNode3.Text = "IMN";
            treeNode4.ImageKey = "item.png";
            treeNode4.Name = "nodDVVT02";
            treeNode4.SelectedImageKey = "item.png";
            treeNode4.Text = "VT02";
            treeNode5.ImageKey = "item.png";
            treeNode5.Name = "nodDVVTHangHai";
            treeNode5.SelectedImageKey = "item.png";
            treeNode5.Text = "Dịch Vụ Viễn Thông";
            treeNode6.ImageKey = "item.png";
            treeNode6.Name = "nodDVKyThuat";
            treeNode6.SelectedImageKey = "item.png";
            treeNode6.Text = "Dịch Vụ Bảo Dưỡng Bờ";
            treeNode7.ImageKey = "item.png";
            treeNode7.Name = "nodDVKhac";
            treeNode7.SelectedImageKey = "item.png";
            treeNode7.Text = "Khác";
            treeNode8.ImageKey = "contract.png";
            treeNode8.Name = "nodDVKH";
            treeNode8.SelectedImageKey = "contract.png";
            treeNode8.Text = "Dịch Vụ Khách Hàng";
            treeNode9.ImageKey = "item.png";
            treeNode9.Name = "nodTKKhachHang";
            treeNode9.SelectedImageKey = "item.png";
            treeNode9.Text = "Khách Hàng";
            treeNode10.ImageKey = "item.png";
            treeNode10.Name = "nodTKPLMMSI";
            treeNode10.SelectedImageKey = "item.png";
            treeNode10.Text = "MMSI";
            treeNode11.ImageKey = "item.png";
            treeNode11.Name = "nodTKPLIMN";
            treeNode11.SelectedImageKey = "item.png";
            treeNode11.Text = "IMN";
            treeNode11.ToolTipText = "IMN";
            treeNode12.ImageKey = "item.png";
            treeNode12.Name = "nodTKPLVT02";
            treeNode12.SelectedImageKey = "item.png";
            treeNode12.Text = "VT02";
            treeNode12.ToolTipText = "VT02";
            treeNode13.ImageKey = "item.png";
            treeNode13.Name = "nodTKPLVTHangHai";
            treeNode13.SelectedImageKey = "item.png";
            treeNode13.Text = "Dịch Vụ Viễn Thông";
            treeNode13.ToolTipText = "Dịch Vụ Viễn Thông";
            treeNode14.ImageKey = "item.png";
            treeNode14.Name = "nodTKPLKyThuat";
            treeNode14.SelectedImageKey = "item.png";
            treeNode14.Text = "Dịch Vụ Bảo Dưỡng Bờ";
            treeNode14.ToolTipText = "Dịch Vụ Bảo Dưỡng Bờ";
            treeNode15.ImageKey = "item.png";
            treeNode15.Name = "nodTKPLKhac";
            treeNode15.SelectedImageKey = "item.png";
            treeNode15.Text = "Khác";
            treeNode15.ToolTipText = "Khác";
            treeNode16.ImageKey = "item.png";
            treeNode16.Name = "nodTKSearchAdvance";
            treeNode16.SelectedImageKey = "item.png";
            treeNode16.Text = "Tìm Kiếm Nâng Cao";
            treeNode16.ToolTipText = "Tìm Kiếm Nâng Cao";
            treeNode17.ImageKey = "item.png";
            treeNode17.Name = "nodTKBaoCaoTongHop";
            treeNode17.SelectedImageIndex = 5;
            treeNode17.Text = "Báo Cáo Tổng Hợp";
            treeNode18.ImageIndex = 5;
            treeNode18.Name = "nodTKDonHang";
            treeNode18.SelectedImageIndex = 5;
            treeNode18.Text = "Đơn Hàng";
            treeNode18.ToolTipText = "Đơn Hàng";
            treeNode19.ImageIndex = 5;
            treeNode19.Name = "nodTKKhieuNai";
            treeNode19.SelectedImageIndex = 5;
            treeNode19.Text = "Khiếu Nại";
            treeNode20.ImageKey = "item.png";
            treeNode20.Name = "nodTKAccount";
            treeNode20.SelectedImageKey = "item.png";
            treeNode20.Text = "Account";
            treeNode20.ToolTipText = "Account";
            treeNode21.ImageKey = "statics.png";
            treeNode21.Name = "nodThongKe";
            treeNode21.SelectedImageKey = "statics.png";
            treeNode21.Text = "Thống Kê";
            treeNode22.ImageKey = "item.png";
            treeNode22.Name = "nodTTLoaiDV";
            treeNode22.SelectedImageKey = "item.png";
            treeNode22.Text = "Loại Dịch vụ";
            treeNode23.ImageKey = "item.png";
            treeNode23.Name = "nodTTLoaiDVCPlus";
            treeNode23.SelectedImageKey = "item.png";
            treeNode23.Text = "Loại Dịch Vụ Gia Tăng";
            treeNode24.ImageKey = "item.png";
            treeNode24.Name = "nodTTLoaiDVIMN";
            treeNode24.SelectedImageKey = "item.png";
            treeNode24.Text = "Loại Dịch Vụ IMN";
            treeNode25.ImageKey = "item.png";
            treeNode25.Name = "nodTTLoaiDVKhac";
            treeNode25.SelectedImageKey = "item.png";
            treeNode25.Text = "Loại Dịch Vụ Khác";
            treeNode25.ToolTipText = "Loại Dịch Vụ Khác";
            treeNode26.ImageKey = "item.png";
            treeNode26.Name = "nodTTChungLoaiThietBi";
            treeNode26.SelectedImageKey = "item.png";
            treeNode26.Text = "Chủng Loại Thiết Bị";
            treeNode27.ImageKey = "item.png";
            treeNode27.Name = "nodTTLoaiThietBi";
            treeNode27.SelectedImageKey = "item.png";
            treeNode27.Text = "Loại Thiết Bị";
            treeNode28.ImageKey = "item.png";
            treeNode28.Name = "nodTTSite";
            treeNode28.SelectedImageKey = "item.png";
            treeNode28.Text = "Site";
            treeNode29.ImageKey = "item.png";
            treeNode29.Name = "nodTTTinh";
            treeNode29.SelectedImageKey = "item.png";
            treeNode29.Text = "Tỉnh / TP";
            treeNode30.ImageKey = "item.png";
            treeNode30.Name = "nodTTQuocGia";
            treeNode30.SelectedImageKey = "item.png";
            treeNode30.Text = "Quốc Gia";
            treeNode31.ImageKey = "item.png";
            treeNode31.Name = "nodTTTienTe";
            treeNode31.SelectedImageKey = "item.png";
            treeNode31.Text = "Loại Tiền Tệ";
            treeNode32.ImageKey = "item.png";
            treeNode32.Name = "nodTTLoaiLinhVuc";
            treeNode32.SelectedImageKey = "item.png";
            treeNode32.Text = "Lĩnh Vực";
            treeNode32.ToolTipText = "Lĩnh Vực";
            treeNode33.ImageKey = "item.png";
            treeNode33.Name = "nodTTChucVu";
            treeNode33.SelectedImageKey = "item.png";
            treeNode33.Text = "Chức Vụ";
            treeNode34.ImageKey = "item.png";
            treeNode34.Name = "nodTTHinhThucDichVu";
            treeNode34.SelectedImageKey = "item.png";
            treeNode34.Text = "Hình Thức Dịch Vụ";
            treeNode34.ToolTipText = "Hình Thức Dịch Vụ";
            treeNode35.ImageKey = "item.png";
            treeNode35.Name = "nodTTLoaiLienHe";
            treeNode35.SelectedImageKey = "item.png";
            treeNode35.Text = "Loại Liên Hệ";
            treeNode35.ToolTipText = "Loại Liên Hệ";
            treeNode36.ImageKey = "item.png";
            treeNode36.Name = "nodTTLoaiPhuongTien";
            treeNode36.SelectedImageKey = "item.png";
            treeNode36.Text = "Loại Phương Tiện";
            treeNode36.ToolTipText = "Loại Phương Tiện";
            treeNode37.ImageKey = "item.png";
            treeNode37.Name = "nodTTMucDichSuDung";
            treeNode37.SelectedImageKey = "item.png";
            treeNode37.Text = "Mục Đích Sử Dụng";
            treeNode37.ToolTipText = "Mục Đích Sử Dụng";
            treeNode38.ImageKey = "item.png";
            treeNode38.Name = "nodTTNhaSXTB";
            treeNode38.SelectedImageKey = "item.png";
            treeNode38.Text = "Nhà Sản Xuất Thiết Bị";
            treeNode38.ToolTipText = "Nhà Sản Xuất Thiết Bị";
            treeNode39.ImageKey = "item.png";
            treeNode39.Name = "nodTTPhanLoaiKH1";
            treeNode39.SelectedImageKey = "item.png";
            treeNode39.Text = "Phân Loại Khách Hàng 1";
            treeNode39.ToolTipText = "Phân Loại Khách Hàng 1";
            treeNode40.ImageKey = "item.png";
            treeNode40.Name = "nodTTPhanLoaiKH2";
            treeNode40.SelectedImageKey = "item.png";
            treeNode40.Text = "Phân Loại Khách Hàng 2";
            treeNode40.ToolTipText = "Phân Loại Khách Hàng 2";
            treeNode41.ImageKey = "item.png";
            treeNode41.Name = "nodTTPhongBan";
            treeNode41.SelectedImageKey = "item.png";
            treeNode41.Text = "Phòng Ban";
            treeNode41.ToolTipText = "Phòng Ban";
            treeNode42.ImageKey = "item.png";
            treeNode42.Name = "nodTTISP";
            treeNode42.SelectedImageKey = "item.png";
            treeNode42.Text = "AA/ISP";
            treeNode42.ToolTipText = "AA/ISP";
            treeNode43.ImageKey = "item.png";
            treeNode43.Name = "nodTTTienDichVu";
            treeNode43.SelectedImageKey = "item.png";
            treeNode43.Text = "Tiền Dịch Vụ";
            treeNode43.ToolTipText = "Tiền Dịch Vụ";
            treeNode44.ImageKey = "item.png";
            treeNode44.Name = "nodTTChucDanh";
            treeNode44.SelectedImageKey = "item.png";
            treeNode44.Text = "Chức Danh";
            treeNode45.ImageKey = "item.png";
            treeNode45.Name = "nodTTCoQuan";
            treeNode45.SelectedImageKey = "item.png";
            treeNode45.Text = "Cơ Quan";
            treeNode46.ImageKey = "item.png";
            treeNode46.Name = "nodTTLoaiCV";
            treeNode46.SelectedImageKey = "item.png";
            treeNode46.Text = "Loại Công Việc";
            treeNode47.ImageKey = "item.png";
            treeNode47.Name = "nodTTMauSac";
            treeNode47.SelectedImageKey = "item.png";
            treeNode47.Text = "Màu Sắc";
            treeNode48.ImageKey = "item.png";
            treeNode48.Name = "nodTTTinhTrangDonHang";
            treeNode48.SelectedImageKey = "item.png";
            treeNode48.Text = "Tình Trạng Đơn Hàng";
            treeNode49.ImageKey = "item.png";
            treeNode49.Name = "nodTTTinhTrangKhieuNai";
            treeNode49.SelectedImageKey = "item.png";
            treeNode49.Text = "Tình Trạng Khiếu Nại";
            treeNode50.ImageKey = "item.png";
            treeNode50.Name = "nodTTTinhTrangCV";
            treeNode50.SelectedImageKey = "item.png";
            treeNode50.Text = "Tình Trạng Công Việc";
            treeNode51.ImageKey = "information.png";
            treeNode51.Name = "nodThongTinChung";
            treeNode51.SelectedImageKey = "information.png";
            treeNode51.Text = "Thông Tin Chung";
            treeNode52.Name = "nodInBieuMau";
            treeNode52.Text = "In Biểu Mẫu";
            treeNode53.ImageKey = "groupuser.png";
            treeNode53.Name = "nodNhomNguoiDung";
            treeNode53.SelectedImageKey = "groupuser.png";
            treeNode53.Text = "Nhóm Người Dùng";
            treeNode54.ImageKey = "user.png";
            treeNode54.Name = "nodNguoiDung";
            treeNode54.SelectedImageKey = "user.png";
            treeNode54.Text = "Người Dùng";
            treeNode55.ImageKey = "task.png";
            treeNode55.Name = "nodCongViec";
            treeNode55.SelectedImageKey = "task.png";
            treeNode55.Text = "Công Việc";
            treeNode56.ImageKey = "complain.png";
            treeNode56.Name = "nodKhieuNai";
            treeNode56.SelectedImageKey = "complain.png";
            treeNode56.Text = "Khiếu Nại";
            treeNode56.ToolTipText = "Khiếu Nại";
            treeNode57.ImageKey = "order.png";
            treeNode57.Name = "nodDonHang";
            treeNode57.SelectedImageKey = "order.png";
            treeNode57.Text = "Đơn Hàng";
            treeNode57.ToolTipText = "Đơn Hàng";
            treeNode58.ImageIndex = 12;
            treeNode58.Name = "nodSendMail";
            treeNode58.SelectedImageIndex = 12;
            treeNode58.Text = "Email";
            treeNode59.Name = "nodParameter";
            treeNode59.Text = "Tham Số Hệ Thống";
            treeNode59.ToolTipText = "Tham Số Hệ Thống";
            treeNode60.Name = "nodActionLog";
            treeNode60.Text = "QL Đăng Nhập / Đăng Xuất";
            treeNode61.Name = "nodFensatro";
            treeNode61.Text = "Fensatro";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode61});
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(157, 363);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView1_BeforeSelect);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "company.png");
            this.imageList1.Images.SetKeyName(1, "contract.png");
            this.imageList1.Images.SetKeyName(2, "customer.png");
            this.imageList1.Images.SetKeyName(3, "groupuser.png");
            this.imageList1.Images.SetKeyName(4, "information.png");
            this.imageList1.Images.SetKeyName(5, "item.png");
            this.imageList1.Images.SetKeyName(6, "user.png");
            this.imageList1.Images.SetKeyName(7, "complain.png");
            this.imageList1.Images.SetKeyName(8, "order.png");
            this.imageList1.Images.SetKeyName(9, "task.png");
            this.imageList1.Images.SetKeyName(10, "statics.png");
            this.imageList1.Images.SetKeyName(11, "print.png");
            this.imageList1.Images.SetKeyName(12, "email.png");
            // 
            // security1
            // 
            this.security1.FormContainer = this;
            // 
            // formTheme1
            // 
            this.formTheme1.AskForUpdate = true;
            this.formTheme1.FormContainer = this;
            this.formTheme1.FormType = GALRIVAN.Interface.FormType.Form;
            this.formTheme1.IsDoubleClickForEdit = false;
            this.formTheme1.IsEnterForSearch = false;
            this.formTheme1.IsExportExcel = false;
            this.formTheme1.IsExtendDataGridColumns = true;
            this.formTheme1.IsListMenu = true;
            this.formTheme1.IsRequireField = true;
            this.formTheme1.IsSetupTheme = true;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 410);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.Text = "Fensatro 1.0";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem giu1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem khachHangToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnKHList;
        private System.Windows.Forms.ToolStripMenuItem btnKHAdd;
        private System.Windows.Forms.ToolStripMenuItem dichVuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnDVList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem btnMMSIThem;
        private System.Windows.Forms.ToolStripMenuItem btnVT02Them;
        private System.Windows.Forms.ToolStripMenuItem btnIMNThem;
        private System.Windows.Forms.ToolStripMenuItem btnVTHHThem;
        private System.Windows.Forms.ToolStripMenuItem btnDVKTThem;
        private System.Windows.Forms.ToolStripMenuItem btnDVKhachThem;
        private System.Windows.Forms.ToolStripMenuItem danhMucToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnLoaiKHList;
        private System.Windows.Forms.ToolStripMenuItem btnLoaiDVIMNList;
        private System.Windows.Forms.ToolStripMenuItem btnChungLoaiThietBiList;
        private System.Windows.Forms.ToolStripMenuItem btnLoaiThietBiList;
        private System.Windows.Forms.ToolStripMenuItem btnLoaiTauList;
        private System.Windows.Forms.ToolStripMenuItem btnSiteList;
        private System.Windows.Forms.ToolStripMenuItem btnTinhList;
        private System.Windows.Forms.ToolStripMenuItem btnQuocGiaList;
        private System.Windows.Forms.ToolStripMenuItem btnTienTeList;
        private System.Windows.Forms.ToolStripMenuItem nguoiDungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnNNDAdd;
        private System.Windows.Forms.ToolStripMenuItem btnNguoiDungAdd;
        private System.Windows.Forms.ToolStripMenuItem btnAbout;
        private GALRIVAN.Fensatro.DraneTo.Components.Security security1;
        private GALRIVAN.Fensatro.DraneTo.Components.FormTheme formTheme1;
        private System.Windows.Forms.ToolStripComboBox cboMode;
        private System.Windows.Forms.ToolStripMenuItem btnProfile;
        private System.Windows.Forms.ToolStripMenuItem btnProfileEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem btnLogOut;
        private System.Windows.Forms.ToolStripMenuItem btnThoat;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.StatusStrip statusStrip1;
    }
}
