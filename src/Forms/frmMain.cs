/*
 * The main window of the program: it signs the user in, records sign-in, sign-out and exit through
 * the web service, and lets the user open every other screen. Menu handlers each open a new dialog
 * modally, while selecting a tree node swaps the user control in the right panel, looked up by the
 * node's Name. Shared state lives in the static Cache: the user name and password passed on every
 * web service call, the current user id, and the online or offline flag that the mode combo box
 * and the cache's mode event keep in step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.Forms.User;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
            // Stores this instance in a static property of FormTheme, so code holding no reference
            // to the form can still reach it; constructing a second frmMain would replace it.
            FormTheme.FormMain = this;
        }

        #region Menu Giup do

        private void btnAbout_Click(object sender, EventArgs e)
        {
            frmAbout f = new frmAbout();
            f.ShowDialog();
        }

        #endregion


        #region Menu Khach hang
        private void btnKHList_Click(object sender, EventArgs e)
        {
            frmKhachHangList f = new frmKhachHangList();
            f.ShowDialog();
        }

        private void btnKHAdd_Click(object sender, EventArgs e)
        {
            frmKhachHangAdd f = new frmKhachHangAdd();
            f.ShowDialog();
        }

        
        #endregion

        #region Menu Dich vu
        
            
            #region Dich vụ khách hàng
        private void btnDVList_Click(object sender, EventArgs e)
        {
            frmHopDongList f = new frmHopDongList();
            f.ShowDialog();
        }
            #endregion

            #region Dich vụ MMSI
        private void btnMMSIThem_Click(object sender, EventArgs e)
        {
            frmCapMaMMSIAdd f = new frmCapMaMMSIAdd();
            f.ShowDialog();
        }
            #endregion

            #region Dich vụ VT02
        private void btnVT02Them_Click(object sender, EventArgs e)
        {
            frmDichVuVT02Add f = new frmDichVuVT02Add();
            f.ShowDialog();
        }
            #endregion

             #region Dich vụ IMN
        private void btnIMNThem_Click(object sender, EventArgs e)
        {
            frmCapMaIMNAdd f = new frmCapMaIMNAdd();
            f.ShowDialog();
        }
            #endregion

             #region Các Dịch vụ Khác
        private void btnDVKhachThem_Click(object sender, EventArgs e)
        {
            frmCacDichVuKhacAdd f = new frmCacDichVuKhacAdd();
            f.ShowDialog();
        }
             #endregion
        #endregion

        #region Menu Nguoi Dung
        private void btnNNDAdd_Click(object sender, EventArgs e)
        {
            frmGroupUserAdd f = new frmGroupUserAdd();
            f.ShowDialog();
        }

        private void btnNguoiDungAdd_Click(object sender, EventArgs e)
        {
            frmUserAdd f = new frmUserAdd();
            f.ShowDialog();
 
        }
        #endregion        

        #region Main code

        private void frmMain_Load(object sender, EventArgs e)
        {
            // If the selected index changes, this raises cboMode_SelectedIndexChanged, which sets
            // Cache.Offline to false before the mode event below is subscribed.
            cboMode.SelectedItem = "Online";
            Cache.ModeChageEvent += new ModeChange(Cache_ModeChageEvent);

            // Application.Exit only posts the quit request, so when sign-in is cancelled this
            // method returns right after it and the rest, including the login log call, is skipped.
            if (new frmLogin().ShowDialog() != DialogResult.OK) { Application.Exit(); return; }

            // The sign-in record is written with the credentials now held in Cache, so it has to
            // come after the login dialog returns OK.
            ActionLog action = new ActionLog { Username = Cache.UserName, ActionLogName = "Đăng Nhập", ActionLogTime = DateTime.Now };
            Cache.GetWebService().ActionLog_Save(action, Cache.UserName, Cache.Password);            
            security1.CheckSecurity();

            btnProfile.Text = Cache.UserName;

            // Nodes[0] is the single root node; the whole tree is expanded, then only the Thông
            // Tin Chung branch is folded back. The string indexer matches a child by Name and
            // returns null if none matches, so renaming that node in the designer makes Collapse
            // throw.
            treeView1.Nodes[0].ExpandAll();            
            treeView1.Nodes[0].Nodes["nodThongTinChung"].Collapse();
            // The panel is cleared first so the root's control is the only one shown;
            // LoadUserControl adds nothing when the helper returns null.
            splitContainer1.Panel2.Controls.Clear();
            LoadUserControl(UserControlHelper.GetUserControl("nodFensatro"));
        }

        /// <summary>
        /// A true mode means offline. The combo box is changed only when it disagrees. For example,
        /// true while it shows "Online" selects "Offline", which fires SelectedIndexChanged and
        /// sets Cache.Offline to true. Appending "" turns a null selection into an empty string, so
        /// no selection counts as disagreeing with either mode.
        /// </summary>
        void Cache_ModeChageEvent(bool mode)
        {
            if ((mode && cboMode.SelectedItem + "" != "Offline") || !mode && cboMode.SelectedItem + "" != "Online")
                cboMode.SelectedItem = (mode ? "Offline" : "Online");
        }

        private void btnProfileEdit_Click(object sender, EventArgs e)
        {
            // Loads the signed-in user's record by Cache.IDUser and opens frmUserAdd on it for
            // editing, whereas btnNguoiDungAdd_Click opens the same form empty.
            GALRIVAN.Fensatro.DraneTo.WebService.User user = Cache.GetWebService().User_Get(Cache.IDUser, Cache.UserName, Cache.Password);
            frmUserAdd f = new frmUserAdd(user);
            f.ShowDialog();
            
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {

            ActionLog action = new ActionLog { Username = Cache.UserName, ActionLogName = "Đăng Xuất", ActionLogTime = DateTime.Now };
            Cache.GetWebService().ActionLog_Save(action, Cache.UserName, Cache.Password); 
            // Rerunning the load logic shows the login dialog again; cancelling it exits the
            // application, and OK logs the new sign-in and rebuilds the tree and panel. The null
            // EventArgs is harmless because frmMain_Load never reads e.
            this.frmMain_Load(this, null);
            // Expands every branch, including Thông Tin Chung, which frmMain_Load has just
            // collapsed.
            treeView1.ExpandAll();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, so the exit record is still written.
            Close();
        }

        private void cboMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any selection other than "Offline", including none, leaves the cache online.
            Cache.Offline = cboMode.SelectedItem + "" == "Offline";
        }

        private void btnLoaiKHList_Click(object sender, EventArgs e)
        {
            frmLoaiKHList f = new frmLoaiKHList();
            f.ShowDialog();
        }

        private void btnLoaiDVIMNList_Click(object sender, EventArgs e)
        {
            frmLoaiDVIMNList f = new frmLoaiDVIMNList();
            f.ShowDialog();
        }

        private void btnChungLoaiThietBiList_Click(object sender, EventArgs e)
        {
            frmChungLoaiThietBiList f = new frmChungLoaiThietBiList();
            f.ShowDialog();
        }

        private void btnLoaiThietBiList_Click(object sender, EventArgs e)
        {
            frmLoaiThietBiList f = new frmLoaiThietBiList();
            f.ShowDialog();
        }

        private void btnLoaiTauList_Click(object sender, EventArgs e)
        {
            frmLoaiTauList f = new frmLoaiTauList();
            f.ShowDialog();
        }

        private void btnSiteList_Click(object sender, EventArgs e)
        {
            frmSiteList f = new frmSiteList();
            f.ShowDialog();
        }

        private void btnTinhList_Click(object sender, EventArgs e)
        {
            frmTinhList f = new frmTinhList();
            f.ShowDialog();
        }

        private void btnQuocGiaList_Click(object sender, EventArgs e)
        {
            frmQuocGiaList f = new frmQuocGiaList();
            f.ShowDialog();
        }

        private void btnTienTeList_Click(object sender, EventArgs e)
        {
            frmTienTeList f = new frmTienTeList();
            f.ShowDialog();
        }

        private void btnVTHHThem_Click(object sender, EventArgs e)
        {
            frmDVVienThongHangHaiAdd f = new frmDVVienThongHangHaiAdd();
            f.ShowDialog();
        }

        private void btnDVKTThem_Click(object sender, EventArgs e)
        {
            frmDichVuKyThuatAdd f = new frmDichVuKyThuatAdd();
            f.ShowDialog();
        }        

        #endregion

        #region TreeView Management

        /// <summary>
        /// The last highlighted node, kept so its background can be reset to white when another
        /// node is selected; null until the first selection.
        /// </summary>
        private TreeNode currentNode;

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Clearing before adding keeps at most one control in the panel; a node with no mapped
            // control leaves the panel empty.
            splitContainer1.Panel2.Controls.Clear();
            UserControl uc = UserControlHelper.GetUserControl(e.Node.Name);            
            LoadUserControl(uc);
            if (currentNode != null) currentNode.BackColor = Color.White;
            e.Node.BackColor = Color.LightPink;
            currentNode = e.Node;
        }

        private void LoadUserControl(UserControl uc)
        {            
            if (uc != null)
            {
                uc.Dock = DockStyle.Fill;
                splitContainer1.Panel2.Controls.Add(uc);
            }
        }

        private void treeView1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
        }

        /// <summary>
        /// Writes the exit record with the credentials still held in Cache.
        /// </summary>
        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            ActionLog action = new ActionLog { Username = Cache.UserName, ActionLogName = "Thoát CT", ActionLogTime = DateTime.Now };
            Cache.GetWebService().ActionLog_Save(action, Cache.UserName, Cache.Password); 
        }
        #endregion
    }
}
