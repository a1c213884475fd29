/*
 * Shows contract rows returned by a web-service statistics query in a read-only grid. On Load,
 * LoadInit fills two filter combo boxes, sets theme flags and runs the security check. Search
 * sends the trimmed filter texts and two date conditions, then binds the resulting table to the
 * grid. View opens the current row's contract in a view dialog and searches again if the dialog
 * returns OK. Exit raises ExitFormEvent so the host decides how to close the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe {
    public partial class ucAccountThongKe : UserControl, Interface.IFormManage, Interface.IFormUserControl, Interface.IForm {
        public ucAccountThongKe() {
            InitializeComponent();
            Name = "ucHopDongThongKe";
        }

        #region Private Variables

        private Interface.FormType formType = Interface.FormType.List;

        #endregion

        #region Private Methods

        private void LoadInitGroupUser() {
            DataSet ds = Cache.GetWebService().GroupUser_SelectAll(Cache.UserName, Cache.Password);
            Common.BindComboBox(cboDonViKy, ds.Tables[0], "GroupUserName", "IDGroupUser");
            // Clearing the text leaves the filter blank after binding, because Search sends the
            // combo's Text rather than its selected value.
            cboDonViKy.Text = "";
        }

        private void LoadInitLoaiDVCPlus() {
            DataSet ds = Cache.GetWebService().LoaiDVCPlus_SelectDynamic("1=1", "TenLoaiDVCPlus asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiDVCPlus, ds.Tables[0], "TenLoaiDVCPlus", "IDLoaiDVCPlus");
            cboLoaiDVCPlus.Text = "";
        }

        #endregion

        #region IFormManage Members

        public Interface.FormType FormType {
            get { return formType; }
            set { formType = value; }
        }

        public void LoadInit() {
            // The close button is hidden when the control is hosted inside another container
            // rather than directly on a Form.
            if (Parent is Form == false) btnDong.Visible = false;
            dgvAccountThongKe.AutoGenerateColumns = false;
            LoadInitGroupUser();
            LoadInitLoaiDVCPlus();
            formTheme1.IsListMenu = false;
            formTheme1.IsExportExcel = true;
            security1.CheckSecurity();
        }

        public void Search() {
            formTheme1.ShowBusy();
            dgvAccountThongKe.AutoGenerateColumns = false;
            // The date controls' SQL strings are format patterns, and {0} is filled with the
            // column to filter, so each condition targets its own date column.
            DataTable dt = Cache.GetWebService().HopDong_SelectAccountThongKe(
                cboDonViKy.Text.Trim(),
                cboLoaiDVCPlus.Text.Trim(),
                txtAccount.Text.Trim(),
                String.Format(ucDateNgayKy.SQL, "PLCplus.NgayKy"),
                String.Format(ucDateNgayThanhLy.SQL, "PLCplus.NgayThanhLy"),
                Cache.UserName, Cache.Password).Tables[0];
            Common.FilterDate(dt);
            dgvAccountThongKe.DataSource = dt;
            formTheme1.ShowNormal();
        }

        public void AddNew() {
        }

        public void View() {
            Guid selected = GetSelected();
            // Guid.Empty means there is no current row, and then nothing opens.
            if (selected != Guid.Empty) {
                HopDong hopdong = Cache.GetWebService().HopDong_Get(selected, Cache.UserName, Cache.Password);
                frmDVVienThongHangHaiAdd frm = new frmDVVienThongHangHaiAdd(hopdong);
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
            // Nothing happens when no handler is subscribed.
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        /// <summary>
        /// Lấy ID của HopDong được chọn.
        /// </summary>
        public Guid GetSelected() {
            Guid guid = Guid.Empty;
            if (dgvAccountThongKe.CurrentRow != null) {
                // The cast holds only after Search has bound a DataTable, whose rows it reads
                // through DataRowView, and the result must carry an IDHopDong column.
                DataRowView drv = (DataRowView)dgvAccountThongKe.CurrentRow.DataBoundItem;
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
            // Filters and security are set up here, before the user can search.
            LoadInit();
        }

        #endregion

        #region IFormUserControl Members

        public event Interface.SelectForm SelectFormEvent;

        public event Interface.ExitForm ExitFormEvent;

        #endregion
    }
}
