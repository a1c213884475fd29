/*
 * Lists complaint statistics filtered by service type, status and reception date. On load,
 * LoadInit fills both filter combos from the web service, blanks them and checks security. Search
 * sends the combos' display text and a date condition built from ucDateNgayTiepNhan to the
 * service, passes the first table through Common.FilterDate and binds it to the grid. View opens
 * the current row's complaint, found through GetSelected, in a dialog and refreshes the list on
 * OK. Closing is raised to the host through ExitFormEvent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe {
    /// <summary>
    /// Thống kê khiếu nại.
    /// </summary>
    public partial class ucKhieuNaiThongKe : UserControl, Interface.IFormManage, Interface.IFormUserControl, Interface.IForm {
        public ucKhieuNaiThongKe() {
            InitializeComponent();
        }

        #region Private Variables

        private Interface.FormType formType = Interface.FormType.List;

        #endregion

        #region Private Methods

        /// <summary>
        /// The filter "1=1" loads every service type sorted by name, shown as TenLoaiDV with
        /// IDLoaiDV as the value. The text is then cleared so no type appears chosen at start.
        /// </summary>
        private void LoadInitLoaiDV() {
            DataSet ds = Cache.GetWebService().LoaiDV_SelectDynamic("1=1", "TenLoaiDV asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiDV, ds.Tables[0], "TenLoaiDV", "IDLoaiDV");
            cboLoaiDV.Text = "";
        }

        /// <summary>
        /// Same pattern as the service-type combo, applied to complaint statuses.
        /// </summary>
        private void LoadInitTinhTrang() {
            DataSet ds = Cache.GetWebService().TinhTrangKhieuNai_SelectDynamic("1=1", "TenTinhTrangKhieuNai asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboTinhTrang, ds.Tables[0], "TenTinhTrangKhieuNai", "IDTinhTrangKhieuNai");
            cboTinhTrang.Text = "";
        }

        #endregion

        #region IFormManage Members

        public Interface.FormType FormType {
            get { return formType; }
            set { formType = value; }
        }

        public void LoadInit() {
            // The close button stays visible only when the control sits directly on a Form.
            if (Parent is Form == false) btnDong.Visible = false;
            dgvKhieuNaiThongKe.AutoGenerateColumns = false;
            // Both combos are filled on every load, each with its own web-service call, before
            // security is checked.
            LoadInitLoaiDV();
            LoadInitTinhTrang();
            formTheme1.IsListMenu = false;
            formTheme1.IsExportExcel = true;
            security1.CheckSecurity();
        }

        public void Search() {
            formTheme1.ShowBusy();
            // The filters sent are the combos' trimmed display text, not their IDs, so typed text
            // matching no item is still passed as is. The date control's SQL string is used as a
            // format pattern whose {0} becomes KhieuNai.NgayTiepNhan, giving the date condition.
            DataTable dt = Cache.GetWebService().KhieuNai_SelectThongKe(
                cboLoaiDV.Text.Trim(),
                cboTinhTrang.Text.Trim(),
                String.Format(ucDateNgayTiepNhan.SQL, "KhieuNai.NgayTiepNhan"),
                Cache.UserName, Cache.Password).Tables[0];
            // The returned table goes through Common.FilterDate before the grid is bound to it.
            Common.FilterDate(dt);
            dgvKhieuNaiThongKe.DataSource = dt;
            formTheme1.ShowNormal();
        }

        public void AddNew() {
        }

        public void View() {
            Guid selected = GetSelected();
            if (selected != Guid.Empty) {
                KhieuNai khieuNai = Cache.GetWebService().KhieuNai_Get(selected, Cache.UserName, Cache.Password);
                // FormType is not set on this dialog here; an OK result reruns Search.
                frmKhieuNaiAdd frm = new frmKhieuNaiAdd(khieuNai);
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
        /// Lấy ID của KhieuNai được chọn.
        /// </summary>
        public Guid GetSelected() {
            Guid guid = Guid.Empty;
            if (dgvKhieuNaiThongKe.CurrentRow != null) {
                // The cast requires a DataTable binding. IDKhieuNai is read from the row even
                // though no grid column displays it.
                DataRowView drv = (DataRowView)dgvKhieuNaiThongKe.CurrentRow.DataBoundItem;
                guid = Common.ParseGuid(drv["IDKhieuNai"]);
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

        /// <summary>
        /// Wired to Load in the designer, so the combos are filled and security applied when the
        /// control first loads.
        /// </summary>
        private void frmKhieuNaiList_Load(object sender, EventArgs e) {
            LoadInit();
        }

        #endregion

        #region IFormUserControl Members

        public event Interface.SelectForm SelectFormEvent;

        public event Interface.ExitForm ExitFormEvent;

        #endregion
    }
}
