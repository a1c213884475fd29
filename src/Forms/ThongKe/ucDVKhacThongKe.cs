/*
 * Loads records from the web service into a read-only grid, filtered by the signing-unit combo
 * box, two date controls and the invoice-sent radio buttons, and launches the add, view, edit and
 * delete actions on them. The Load event runs LoadInit, which fills the combo box and applies
 * security. Search rebuilds the query from the current filter controls every time. Each action
 * that changes data ends by calling Search, so the grid is refreshed from the server. Rows are
 * identified by the IDHopDong value of their bound DataRowView.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe
{
    public partial class ucDVKhacThongKe : UserControl, IFormManage, IFormUserControl, IForm
    {
        public event SelectForm SelectFormEvent;
        public event ExitForm ExitFormEvent;
        private FormType formType = FormType.Main;

        public FormType FormType
        {
            set { formType = value; }
            get { return formType; }
        }

        public ucDVKhacThongKe()
        {
            InitializeComponent();
            // Replaces the name the designer assigned, so any code that finds this control by Name
            // sees this value instead.
            Name = "ucHopDongThongKe";
        }

        private void LoadInitGroupUser()
        {
            var dsGroupUser = Cache.GetWebService().GroupUser_SelectAll(Cache.UserName, Cache.Password);
            Common.BindComboBox(cboDonViKy, dsGroupUser.Tables[0], "GroupUserName", "IDGroupUser");
            // Clearing the text after binding leaves no unit chosen, so Search passes an empty
            // unit string until the user picks one.
            cboDonViKy.Text = "";
        }

        public void LoadInit()
        {
            // The close item is shown only when the control sits directly on a Form; in any other
            // host, Exit is reachable only through the Exit method.
            if (!(Parent is Form))
            {
                btnDong.Visible = false;
            }
            dgvPLKhacThongKe.AutoGenerateColumns = false;
            LoadInitGroupUser();
            formTheme1.IsListMenu = false;
            formTheme1.IsExportExcel = true;
            security1.CheckSecurity();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            dgvPLKhacThongKe.AutoGenerateColumns = false;
            var dks = "";
            // Each condition begins with AND so it can be appended to an existing WHERE clause.
            // For example, "Có" gives " AND DaGuiHoaDon=1 ", while "Cả Hai" leaves dks empty, so
            // the invoice filter is dropped.
            if (radGuiHDCo.Checked) dks = " AND DaGuiHoaDon=1 ";
            else if (radGuiHDKhong.Checked) dks = " AND DaGuiHoaDon=0 ";

            // Each date control's SQL is used as a format string, with the column name as its
            // argument. This lets one control type filter either H.NgayKy or H.NgayThanhLy.
            var dtPLKhacThongKe = Cache.GetWebService().
                HopDong_SelectPLKhacThongKe(cboDonViKy.Text.Trim(), string.Format(ucDateNgayKy.SQL, "H.NgayKy"),
                                string.Format(ucDateNgayThanhLy.SQL, "H.NgayThanhLy"), dks, "", Cache.UserName, Cache.Password).Tables[0];

            Common.FilterDate(dtPLKhacThongKe);
            dgvPLKhacThongKe.DataSource = dtPLKhacThongKe;
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
            var dlg = new frmCacDichVuKhacAdd();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        public void View()
        {
            var id = GetSelected();
            if (id != Guid.Empty)
            {
                var hd = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                var hdLoai = Cache.GetWebService().LoaiDV_Get(hd.IDLoaiDV, Cache.UserName, Cache.Password);
                var dlg = new frmCacDichVuKhacAdd(hd);
                // View reuses the edit dialog and switches only its FormType.
                dlg.FormType = FormType.View;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Edit()
        {
            var id = GetSelected();
            if (id != Guid.Empty)
            {
                var hd = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                var hdLoai = Cache.GetWebService().LoaiDV_Get(hd.IDLoaiDV, Cache.UserName, Cache.Password);
                var dlg = new frmCacDichVuKhacAdd(hd);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Delete()
        {
            if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Hợp Đồng", MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                var ids = GetSelecteds();
                foreach (var id in ids)
                {
                    var hd = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                    // Permission is checked per contract. A denied contract shows a message and
                    // the loop moves on to the rest, and Search runs once after all of them.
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
            // Nothing happens when no host has subscribed.
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            // Guid.Empty is returned when no row is current, and View and Edit treat that as
            // having nothing to open.
            var id = Guid.Empty;
            if (dgvPLKhacThongKe.CurrentRow != null)
            {
                var rowView =
                    dgvPLKhacThongKe.CurrentRow.DataBoundItem as DataRowView;
                id = Common.ParseGuid(rowView["IDHopDong"]);
            }
            return id;
        }

        public List<Guid> GetSelecteds()
        {
            var ids = new List<Guid>();
            // The designer sets FullRowSelect, so selected cells always come as whole rows. If
            // nothing is selected, an empty list is returned and Delete only re-runs Search.
            foreach (DataGridViewRow row in dgvPLKhacThongKe.SelectedRows)
            {
                var drv = row.DataBoundItem as DataRowView;
                var id = Common.ParseGuid(drv["IDHopDong"]);
                ids.Add(id);
            }
            return ids;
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
    }
}
