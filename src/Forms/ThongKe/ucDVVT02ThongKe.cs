/*
 * Fills a read-only grid with HopDong rows filtered by the signing unit in cboDonViKy and the two
 * date pickers, using the web service with the cached user name and password. The Load event calls
 * LoadInit, which fills the combo and applies security before any Search. AddNew, View and Edit
 * open frmDichVuVT02Add as a dialog and call Search again only when it returns OK. Delete and the
 * dialogs find rows through GetSelected and GetSelecteds, which read the hidden IDHopDong column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe {
    public partial class ucDVVT02ThongKe : UserControl, Interface.IFormManage, Interface.IFormUserControl, Interface.IForm {
        public ucDVVT02ThongKe() {
            InitializeComponent();
            // Replaces the name that InitializeComponent set, so code that looks this control up
            // by Name sees this value.
            Name = "ucHopDongThongKe";
        }

        #region Private Variables

        /// <summary>
        /// Backs the FormType property; starts as List.
        /// </summary>
        private Interface.FormType formType = Interface.FormType.List;

        #endregion

        #region Private Methods

        private void LoadInitGroupUser() {
            DataSet ds = Cache.GetWebService().GroupUser_SelectAll(Cache.UserName, Cache.Password);
            Common.BindComboBox(cboDonViKy, ds.Tables[0], "GroupUserName", "IDGroupUser");
            // Clearing the text leaves no unit chosen, so a Search before any choice sends an
            // empty unit string instead of the first bound group name.
            cboDonViKy.Text = "";
        }

        #endregion

        #region IFormManage Members

        public Interface.FormType FormType {
            get { return formType; }
            set { formType = value; }
        }

        public void LoadInit() {
            // The close button is hidden whenever the direct parent is not a Form.
            if (Parent is Form == false) btnDong.Visible = false;
            dgvPLVT02ThongKe.AutoGenerateColumns = false;
            LoadInitGroupUser();
            formTheme1.IsListMenu = false;
            formTheme1.IsExportExcel = true;
            security1.CheckSecurity();
        }

        /// <summary>
        /// Each uscDate.SQL value is used as a format string with {0} filled by a column name. For
        /// example, ucDateNgayKy gets "H.NgayKy" and ucDateNgayThanhLy gets "H.NgayThanhLy". The
        /// fourth argument is always empty.
        /// </summary>
        public void Search() {
            formTheme1.ShowBusy();
            dgvPLVT02ThongKe.AutoGenerateColumns = false;
            DataTable dt = Cache.GetWebService().HopDong_SelectPLVT02ThongKe(
                cboDonViKy.Text.Trim(),
                String.Format(ucDateNgayKy.SQL, "H.NgayKy"),
                String.Format(ucDateNgayThanhLy.SQL, "H.NgayThanhLy"),
                "",
                Cache.UserName, Cache.Password).Tables[0];
            // Common.FilterDate runs on the table before binding, so the grid shows its result.
            Common.FilterDate(dt);
            dgvPLVT02ThongKe.DataSource = dt;
            formTheme1.ShowNormal();
        }

        public void AddNew() {
            frmDichVuVT02Add frm = new frmDichVuVT02Add();
            if (frm.ShowDialog() == DialogResult.OK) {
                Search();
            }
        }

        public void View() {
            Guid selected = GetSelected();
            if (selected != Guid.Empty) {
                HopDong hopdong = Cache.GetWebService().HopDong_Get(selected, Cache.UserName, Cache.Password);
                LoaiDV loaiDV = Cache.GetWebService().LoaiDV_Get(hopdong.IDLoaiDV, Cache.UserName, Cache.Password);
                frmDichVuVT02Add frm = new frmDichVuVT02Add(hopdong);
                // Same flow as Edit, except the dialog opens in View mode.
                frm.FormType = Interface.FormType.View;
                if (frm.ShowDialog() == DialogResult.OK) {
                    Search();
                }
            }
        }

        public void Edit() {
            Guid selected = GetSelected();
            if (selected != Guid.Empty) {
                HopDong hopdong = Cache.GetWebService().HopDong_Get(selected, Cache.UserName, Cache.Password);
                LoaiDV loaiDV = Cache.GetWebService().LoaiDV_Get(hopdong.IDLoaiDV, Cache.UserName, Cache.Password);
                frmDichVuVT02Add frm = new frmDichVuVT02Add(hopdong);
                if (frm.ShowDialog() == DialogResult.OK) {
                    Search();
                }
            }
        }

        public void Delete() {
            // One confirmation covers all selected rows. Each row is checked for permission on its
            // own, refused rows get their own message, and a single Search runs after the loop.
            if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Hợp Đồng", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                List<Guid> guids = GetSelecteds();
                foreach (Guid guid in guids) {
                    HopDong hopdong = Cache.GetWebService().HopDong_Get(guid, Cache.UserName, Cache.Password);
                    if (Security.CheckDeletePermission(hopdong)) {
                        Cache.GetWebService().HopDong_Delete(guid, Cache.UserName, Cache.Password);
                    } else {
                        MessageBox.Show("Bạn không có quyền xóa hợp đồng " + hopdong.SoHopDong);
                    }
                }
                Search();
            }
        }

        public void Exit() {
            // Does nothing if no handler is attached.
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        /// <summary>
        /// Lấy ID của HopDong được chọn.
        /// </summary>
        public Guid GetSelected() {
            // Guid.Empty means no current row. View and Edit do nothing in that case.
            Guid guid = Guid.Empty;
            if (dgvPLVT02ThongKe.CurrentRow != null) {
                // The cast needs a DataTable as DataSource, which Search sets. The result must
                // include an IDHopDong column even though no grid column shows it.
                DataRowView drv = (DataRowView)dgvPLVT02ThongKe.CurrentRow.DataBoundItem;
                guid = Common.ParseGuid(drv["IDHopDong"]);
            }
            return guid;
        }

        /// <summary>
        /// Lấy dánh sách ID của những HopDong được chọn.
        /// </summary>
        public List<Guid> GetSelecteds() {
            // Returns an empty list when no rows are selected. With FullRowSelect, each selected
            // row gives one ID.
            List<Guid> guids = new List<Guid>();
            foreach (DataGridViewRow selectedRow in dgvPLVT02ThongKe.SelectedRows) {
                DataRowView drv = (DataRowView)selectedRow.DataBoundItem;
                Guid guid = Common.ParseGuid(drv["IDHopDong"]);
                guids.Add(guid);
            }
            return guids;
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
            // Runs LoadInit once, when the control loads.
            LoadInit();
        }

        #endregion

        #region IFormUserControl Members

        public event Interface.SelectForm SelectFormEvent;

        public event Interface.ExitForm ExitFormEvent;

        #endregion
    }
}
