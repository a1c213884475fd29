/*
 * Builds an order statistics view. On load, three filter combo boxes are filled from web-service
 * lookups. Search sends their texts and a date condition to the server, binds the returned table
 * to the grid and shows the totals of the Tien and ChiPhi columns. View opens the selected order
 * in a dialog and searches again if it is confirmed. Every service call passes the cached user
 * name and password.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe {
    /// <summary>
    /// Thống kê đơn hàng, với tổng tiền và tổng chi phí của các đơn hàng tìm được.
    /// </summary>
    public partial class ucDonHangThongKe : UserControl, Interface.IFormManage, Interface.IFormUserControl, Interface.IForm {
        public ucDonHangThongKe() {
            InitializeComponent();
        }

        #region Private Variables

        private Interface.FormType formType = Interface.FormType.List;

        #endregion

        #region Private Methods

        private void LoadInitLoaiDV() {
            DataSet ds = Cache.GetWebService().LoaiDV_SelectDynamic("1=1", "TenLoaiDV asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiDV, ds.Tables[0], "TenLoaiDV", "IDLoaiDV");
            // Starts with no item chosen, so an untouched filter sends empty text to Search.
            cboLoaiDV.Text = "";
        }

        private void LoadInitTinhTrang() {
            DataSet ds = Cache.GetWebService().TinhTrangDonHang_SelectDynamic("1=1", "TenTinhTrangDonHang asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboTinhTrang, ds.Tables[0], "TenTinhTrangDonHang", "IDTinhTrangDonHang");
            cboTinhTrang.Text = "";
        }

        private void LoadInitNguoiXuLy() {
            DataSet ds = Cache.GetWebService().User_SelectDynamic("1=1", "UserName asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboNguoiXuLy, ds.Tables[0], "UserName", "IDUser");
            cboNguoiXuLy.Text = "";
        }

        #endregion

        #region IFormManage Members

        public Interface.FormType FormType {
            get { return formType; }
            set { formType = value; }
        }

        public void LoadInit() {
            // Only a parent Form can be closed by this button, so other hosts must close the
            // control themselves through ExitFormEvent.
            if (Parent is Form == false) btnDong.Visible = false;
            // Keeps only the designer-defined columns instead of one column per result field.
            dgvDonHangThongKe.AutoGenerateColumns = false;
            LoadInitLoaiDV();
            LoadInitTinhTrang();
            LoadInitNguoiXuLy();
            formTheme1.IsListMenu = false;
            formTheme1.IsExportExcel = true;
            security1.CheckSecurity();
        }

        public void Search() {
            formTheme1.ShowBusy();
            // The filters travel as display texts, not as IDs. String.Format puts the column name
            // into the date control's SQL pattern wherever it contains {0}.
            DataTable dt = Cache.GetWebService().DonHang_SelectThongKe(
                cboLoaiDV.Text.Trim(),
                cboTinhTrang.Text.Trim(),
                cboNguoiXuLy.Text.Trim(),
                String.Format(ucDateNgayTiepNhan.SQL, "DonHang.NgayTiepNhan"),
                Cache.UserName, Cache.Password).Tables[0];
            Common.FilterDate(dt);
            dgvDonHangThongKe.DataSource = dt;
            // Compute returns DBNull when there are no rows, and concatenating with an empty
            // string turns any result into text for ParseDouble. Rows with Tien 1500000 and 250000
            // give 1750000, shown with the current culture's thousands separators.
            lblTong.Text = String.Format("Tổng Tiền: {0:N0}    Tổng Chi Phí: {1:N0}",
                Common.ParseDouble(dt.Compute("Sum(Tien)", "") + ""), Common.ParseDouble(dt.Compute("Sum(ChiPhi)", "") + ""));
            formTheme1.ShowNormal();
        }

        public void AddNew() {
        }

        public void View() {
            Guid selected = GetSelected();
            // Guid.Empty means no row is selected or the ID could not be parsed, so nothing opens.
            if (selected != Guid.Empty) {
                DonHang donHang = Cache.GetWebService().DonHang_Get(selected, Cache.UserName, Cache.Password);
                frmDonHangAdd frm = new frmDonHangAdd(donHang);
                frm.FormType = Interface.FormType.Update_Form;
                // Reloads only on OK, so the totals reflect the edited order.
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
            // Does nothing when no host has subscribed.
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        /// <summary>
        /// Lấy ID của DonHang được chọn.
        /// </summary>
        public Guid GetSelected() {
            Guid guid = Guid.Empty;
            if (dgvDonHangThongKe.CurrentRow != null) {
                // The cast holds because Search binds a DataTable, whose rows are exposed as
                // DataRowView.
                DataRowView drv = (DataRowView)dgvDonHangThongKe.CurrentRow.DataBoundItem;
                guid = Common.ParseGuid(drv["IDDonHang"]);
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

        private void frmDonHangList_Load(object sender, EventArgs e) {
            LoadInit();
        }

        #endregion

        #region IFormUserControl Members

        public event Interface.SelectForm SelectFormEvent;

        public event Interface.ExitForm ExitFormEvent;

        #endregion
    }
}
