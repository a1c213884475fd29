/*
 * Runs an advanced customer search and lists the results in a grid. LoadInit prepares the grid and
 * checks permissions when the control loads. Search sends six trimmed text-box filters, together
 * with the cached user name and password, to the web service and binds the first returned table.
 * View uses the current row's IDKhachHang to fetch the full record and show it in a dialog,
 * searching again when that dialog returns OK. Closing is handed to the host through
 * ExitFormEvent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Interface;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe
{
    /// <summary>
    /// Tìm kiếm nâng cao khách hàng: theo mã, tên, điện thoại, người liên hệ, số hợp đồng và tên tàu.
    /// </summary>
    public partial class ucKhachHangSearchAdvance : UserControl, IFormManage, IFormUserControl, IForm
    {
        private FormType formType = FormType.List;

        public ucKhachHangSearchAdvance()
        {
            InitializeComponent();
        }

        public FormType FormType
        {
            get { return formType; }
            set { formType = value; }
        }

        public void LoadInit()
        {
            // The close button stays visible only when the control sits directly on a Form.
            if (!(this.Parent is Form)) btnDong.Visible = false;
            // With auto-generation off, the grid shows only the columns defined on it. Other
            // result columns can still be read through the bound row, which GetSelected relies on.
            dgv.AutoGenerateColumns = false;
            formTheme1.IsListMenu = false;
            formTheme1.IsExportExcel = true;
            security1.CheckSecurity();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            DataTable dt = Cache.GetWebService().KhachHang_SearchAdvance(txtMaKH.Text.Trim(), txtTenKH.Text.Trim(),
                                                                        txtDienThoai.Text.Trim(), txtNguoiLienHe.Text.Trim(),
                                                                        txtSoHopDong.Text.Trim(), txtTenTau.Text.Trim(),
                                                                        Cache.UserName, Cache.Password).Tables[0];
            dgv.DataSource = dt;
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
        }

        public void View()
        {
            Guid idKhachHang = GetSelected();
            // Guid.Empty means no row is current, so nothing is fetched and no dialog opens.
            if (idKhachHang != Guid.Empty)
            {
                KhachHang khachHang = Cache.GetWebService().KhachHang_Get(idKhachHang, Cache.UserName, Cache.Password);
                frmKhachHangAdd f = new frmKhachHangAdd(khachHang);
                // The dialog opens in View mode, and an OK result reruns Search so the grid is
                // reloaded.
                f.FormType = FormType.View;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Edit()
        {
        }

        public void Delete()
        {
        }

        public void Exit()
        {
            // Raising the event leaves closing to whoever subscribed; with no subscriber this does
            // nothing.
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            Guid retVal = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                // The cast holds only while dgv is bound to a DataTable, as Search binds it, and
                // the result must carry an IDKhachHang column.
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                retVal = Common.ParseGuid(drv["IDKhachHang"]);
            }
            return retVal;
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Exit();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void frmKhachHangList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        public event SelectForm SelectFormEvent;

        public event ExitForm ExitFormEvent;
    }
}
