/*
 * Lists the contracts returned by HopDong_SelectPLVTHangHaiThongKe, filtered by signing unit,
 * signing date and liquidation date. LoadInit fills the signing-unit combo box. Search sends that
 * box's trimmed text and the two date conditions, then binds the first result table to the grid.
 * View opens the selected contract in view mode in frmDVVienThongHangHaiAdd, and web-service calls
 * carry Cache.UserName and Cache.Password.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe {
    public partial class ucDVVienThongHangHaiThongKe : UserControl, Interface.IFormManage, Interface.IFormUserControl, Interface.IForm {
        public ucDVVienThongHangHaiThongKe() {
            InitializeComponent();
            // This runs after InitializeComponent, so it replaces the name the designer assigned.
            Name = "ucHopDongThongKe";
        }

        #region Private Variables

        private Interface.FormType formType = Interface.FormType.List;

        #endregion

        #region Private Methods

        private void LoadInitGroupUser() {
            DataSet ds = Cache.GetWebService().GroupUser_SelectAll(Cache.UserName, Cache.Password);
            Common.BindComboBox(cboDonViKy, ds.Tables[0], "GroupUserName", "IDGroupUser");
            cboDonViKy.Text = "";
        }

        #endregion

        #region IFormManage Members

        public Interface.FormType FormType {
            get { return formType; }
            set { formType = value; }
        }

        public void LoadInit() {
            // Exit only raises ExitFormEvent for the host, and the Đóng button stays visible only
            // when the direct parent is a Form.
            if (Parent is Form == false) btnDong.Visible = false;
            dgvPLVTHangHaiThongKe.AutoGenerateColumns = false;
            LoadInitGroupUser();
            formTheme1.IsListMenu = false;
            formTheme1.IsExportExcel = true;
            security1.CheckSecurity();
        }

        public void Search() {
            formTheme1.ShowBusy();
            // Setting this again here keeps the grid to its designer columns even if Search runs
            // before LoadInit.
            dgvPLVTHangHaiThongKe.AutoGenerateColumns = false;
            // Each uscDate's SQL string is a format whose {0} takes a column name, giving
            // conditions on H.NgayKy and H.NgayThanhLy.
            DataTable dt = Cache.GetWebService().HopDong_SelectPLVTHangHaiThongKe(
                cboDonViKy.Text.Trim(),
                String.Format(ucDateNgayKy.SQL, "H.NgayKy"),
                String.Format(ucDateNgayThanhLy.SQL, "H.NgayThanhLy"),
                Cache.UserName, Cache.Password).Tables[0];
            Common.FilterDate(dt);
            dgvPLVTHangHaiThongKe.DataSource = dt;
            formTheme1.ShowNormal();
        }

        public void AddNew() {
        }

        public void View() {
            Guid selected = GetSelected();
            if (selected != Guid.Empty) {
                HopDong hopdong = Cache.GetWebService().HopDong_Get(selected, Cache.UserName, Cache.Password);
                frmDVVienThongHangHaiAdd frm = new frmDVVienThongHangHaiAdd(hopdong);
                // The dialog opens in view mode, and the list is searched again only when it
                // closes with OK.
                frm.FormType = Interface.FormType.View;
                if (frm.ShowDialog() == DialogResult.OK) {
                    Search();
                }
            }
        }

        public void Edit() {
        }

        public void Delete() {
        }

        public void Exit() {
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        /// <summary>
        /// Lấy ID của HopDong được chọn.
        /// </summary>
        public Guid GetSelected() {
            // Guid.Empty is returned when no row is current, and View checks for it before
            // fetching; the DataRowView cast relies on Search binding a DataTable.
            Guid guid = Guid.Empty;
            if (dgvPLVTHangHaiThongKe.CurrentRow != null) {
                DataRowView drv = (DataRowView)dgvPLVTHangHaiThongKe.CurrentRow.DataBoundItem;
                guid = Common.ParseGuid(drv["IDHopDong"]);
            }
            return guid;
        }

        #endregion

        #region Event Methods

        private void btnRefresh_Click(object sender, EventArgs e) {
            Search();
        }

        private void btnDong_Click(object sender, EventArgs e) {
            Exit();
        }

        private void frmHopDongList_Load(object sender, EventArgs e) {
            LoadInit();
        }

        #endregion

        #region IFormUserControl Members

        public event Interface.SelectForm SelectFormEvent;

        public event Interface.ExitForm ExitFormEvent;

        #endregion
    }
}
