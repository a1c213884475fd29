/*
 * Shows a summary report of contracts across all service types. LoadInit fills the signing-unit
 * and service-type combo boxes from the web service. Search sends their trimmed text and a
 * signing-date condition to Report_BaoCaoTongHop, binds the first table to the grid, and writes
 * the row count and TienDV total to a label. View opens the selected contract in the dialog chosen
 * by its service type. Every web-service call carries Cache.UserName and Cache.Password.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe {
    /// <summary>
    /// Báo cáo tổng hợp: hợp đồng mọi loại dịch vụ, với tổng số hợp đồng và tổng tiền dịch vụ.
    /// </summary>
    public partial class ucBaoCaoTongHop : UserControl, Interface.IFormManage, Interface.IFormUserControl, Interface.IForm {
        public ucBaoCaoTongHop() {
            InitializeComponent();
            Name = "ucHopDongThongKe";
        }

        #region Private Variables

        private Interface.FormType formType = Interface.FormType.List;

        #endregion

        #region Private Methods

        private void LoadInitGroupUser() {
            DataSet ds = Cache.GetWebService().GroupUser_SelectAll(Cache.UserName, Cache.Password);
            // The box displays GroupUserName and holds IDGroupUser as its value, but Search reads
            // only its Text, so the report is filtered by the name, not the ID.
            Common.BindComboBox(cboDonViKy, ds.Tables[0], "GroupUserName", "IDGroupUser");
            cboDonViKy.Text = "";
        }

        private void LoadInitLoaiDV() {
            // The "1=1" condition selects every service type, sorted by TenLoaiDV.
            DataSet ds = Cache.GetWebService().LoaiDV_SelectDynamic("1=1", "TenLoaiDV asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiDV, ds.Tables[0], "TenLoaiDV", "IDLoaiDV");
            cboLoaiDV.Text = "";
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
            // With this off, the grid shows only its design-time columns, not one per report
            // column.
            dgvBaoCaoTongHop.AutoGenerateColumns = false;
            LoadInitGroupUser();
            LoadInitLoaiDV();
            formTheme1.IsListMenu = false;
            formTheme1.IsExportExcel = true;
            security1.CheckSecurity();
        }

        public void Search() {
            formTheme1.ShowBusy();
            // ucDateNgayKy.SQL is used as a format string whose {0} receives the column name
            // H.NgayKy, giving the date condition sent to the report.
            DataTable dt = Cache.GetWebService().Report_BaoCaoTongHop(
                cboDonViKy.Text.Trim(),
                cboLoaiDV.Text.Trim(),
                String.Format(ucDateNgayKy.SQL, "H.NgayKy"),
                Cache.UserName, Cache.Password).Tables[0];
            Common.FilterDate(dt);
            dgvBaoCaoTongHop.DataSource = dt;
            // With no rows Compute returns DBNull, which the concatenation turns into a string
            // before ParseDouble. Example: two rows with TienDV 1500000 and 250000 give a count of
            // 2 and a total formatted by N0 as 1,750,000 under a culture using commas.
            lblTong.Text = String.Format("Tổng số hợp đồng: {0}    Tổng tiền DV: {1:N0}",
                dt.Rows.Count, Common.ParseDouble(dt.Compute("Sum(TienDV)", "") + ""));
            formTheme1.ShowNormal();
        }

        public void AddNew() {
        }

        /// <summary>
        /// Mở hợp đồng được chọn bằng form của loại dịch vụ của nó.
        /// </summary>
        public void View() {
            Guid selected = GetSelected();
            if (selected != Guid.Empty) {
                HopDong hopdong = Cache.GetWebService().HopDong_Get(selected, Cache.UserName, Cache.Password);
                LoaiDV loaiDV = Cache.GetWebService().LoaiDV_Get(hopdong.IDLoaiDV, Cache.UserName, Cache.Password);
                Form frm = null;
                // TablePhuLuc must match exactly, so the combined value
                // "PLCplus,PLInmarsat,PLVTDHangHai" opens frmDVVienThongHangHaiAdd only in that
                // exact order and spelling.
                if (loaiDV.TablePhuLuc == "PLMMSI") frm = new frmCapMaMMSIAdd(hopdong);
                else if (loaiDV.TablePhuLuc == "PLIMN") frm = new frmCapMaIMNAdd(hopdong);
                else if (loaiDV.TablePhuLuc == "PLVT02") frm = new frmDichVuVT02Add(hopdong);
                else if (loaiDV.TablePhuLuc == "PLKyThuat") frm = new frmDichVuKyThuatAdd(hopdong);
                else if (loaiDV.TablePhuLuc == "PLCplus,PLInmarsat,PLVTDHangHai") frm = new frmDVVienThongHangHaiAdd(hopdong);
                else if (loaiDV.TablePhuLuc == "PLKhac") frm = new frmCacDichVuKhacAdd(hopdong);
                // Any other TablePhuLuc leaves frm null, and nothing opens.
                if (frm == null) return;
                ((Interface.IForm)frm).FormType = Interface.FormType.View;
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
            // Guid.Empty is returned when no row is current, and View treats it as nothing
            // selected.
            Guid guid = Guid.Empty;
            if (dgvBaoCaoTongHop.CurrentRow != null) {
                // The cast holds because Search binds a DataTable, whose rows reach the grid as
                // DataRowView items.
                DataRowView drv = (DataRowView)dgvBaoCaoTongHop.CurrentRow.DataBoundItem;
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
