/*
 * Lists contract records of the "PLKhac" kind for searching, and opens frmCacDichVuKhacAdd to add,
 * view or edit one. Every search sends the filter fields, the cached user name and the password to
 * the web service, then binds the first returned table to the grid. Add, view, edit and delete all
 * end by running Search again, so the grid follows the service. Rows are identified by their
 * IDHopDong column: GetSelected reads it for the current row and GetSelecteds for a multi-row
 * selection. When FormType is Select, the choose button appears and raises SelectFormEvent for the
 * host.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucDVKhacList : UserControl, IFormManage, IFormUserControl, IForm
    {
        public event SelectForm SelectFormEvent;
        public event ExitForm ExitFormEvent;
        /// <summary>
        /// Starts as ListMenu and only the FormType setter changes it.
        /// </summary>
        FormType formType = FormType.ListMenu;

        public ucDVKhacList()
        {
            InitializeComponent();
            this.Name = "ucHopDongList";
        }

        public string SearchMaKH
        {
            // The value is trimmed on read, so text set with surrounding spaces comes back without
            // them.
            get { return txtMaKH.Text.Trim(); }
            set { txtMaKH.Text = value; }
        }

        void LoadInitLoaiKH()
        {
            DataSet ds = Cache.GetWebService().LoaiKH_SelectAll(Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiKH, ds.Tables[0], "TenLoaiKH", "IDLoaiKH");
            // Clears the shown text after binding so the type filter starts blank; Search reads
            // cboLoaiKH.Text, so a blank box sends an empty type.
            cboLoaiKH.Text = "";
        }

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                // Only ever shows the select button; setting another type afterwards leaves it
                // visible.
                if (value == FormType.Select) btnSelect.Visible = true;
            }
        }

        #region IFormManage Members

        public void LoadInit()
        {
            // The close button is kept only when this control sits directly in a Form.
            if (!(Parent is Form)) btnDong.Visible = false;
            dgvPLKhac.AutoGenerateColumns = false;
            LoadInitLoaiKH();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            // Builds an extra condition on PLKhac.NoiDung. Single quotes are doubled so the typed
            // text stays inside the literal, e.g. O'Hara becomes O''Hara. An empty box gives like
            // N'%%', which matches every row, including rows with null content through isnull.
            string qry = string.Format(" AND isnull(PLKhac.NoiDung,'') like N'%{0}%' ", txtNoiDung.Text.Trim().Replace("'", "''"));
            dgvPLKhac.AutoGenerateColumns = false;
            // uscDate1.SQL is a format string whose placeholder receives the column H.NgayKy to
            // form the date condition, and "PLKhac" names the kind of record queried.
            DataSet ds = Cache.GetWebService().HopDong_SelectPLCondition(cboLoaiKH.Text.Trim(), txtMaKH.Text.Trim(), txtTenKH.Text.Trim(), txtSoHD.Text.Trim(),
                string.Format(uscDate1.SQL, "H.NgayKy"), qry, "PLKhac", Cache.UserName, Cache.Password);
            // Runs on the result table before binding, so the grid shows what Common.FilterDate
            // leaves.
            Common.FilterDate(ds.Tables[0]);
            dgvPLKhac.DataSource = ds.Tables[0];
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
            frmCacDichVuKhacAdd frm = new frmCacDichVuKhacAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        public void View()
        {
            Guid id = GetSelected();
            // Guid.Empty means no row is current, and then nothing opens.
            if (id != Guid.Empty)
            {
                HopDong hd = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                frmCacDichVuKhacAdd frm = new frmCacDichVuKhacAdd(hd);
                frm.FormType = FormType.View;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Edit()
        {
            Guid id = GetSelected();
            if (id != Guid.Empty)
            {
                HopDong hd = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                frmCacDichVuKhacAdd frm = new frmCacDichVuKhacAdd(hd);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Delete()
        {
            if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Hợp Đồng", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Each selected id is fetched and checked with Security.CheckDeletePermission, and
                // deleted only if allowed. A refused record gets a message with its contract
                // number, and the loop goes on with the rest.
                foreach (Guid id in GetSelecteds())
                {
                    HopDong hd = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                    if (Security.CheckDeletePermission(hd))
                        Cache.GetWebService().HopDong_Delete(id, Cache.UserName, Cache.Password);
                    else
                        MessageBox.Show("Bạn không có quyền xóa hợp đồng " + hd.SoHopDong);
                }
                // A single refresh runs after the whole batch, whether or not anything was
                // deleted.
                Search();
            }
        }

        public void Exit()
        {
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        #endregion

        public Guid GetSelected()
        {
            Guid id = Guid.Empty;
            if (dgvPLKhac.CurrentRow != null)
            {
                DataRowView drv = (DataRowView)dgvPLKhac.CurrentRow.DataBoundItem;
                id = Common.ParseGuid(drv["IDHopDong"]);
            }
            return id;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> lst = new List<Guid>();
            foreach (DataGridViewRow row in dgvPLKhac.SelectedRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                lst.Add(Common.ParseGuid(drv["IDHopDong"]));
            }
            return lst;
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            AddNew();
        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            Edit();
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            Delete();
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

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The host is notified only when a row is current, so GetSelected returns a real id at
            // that point.
            if (GetSelected() != Guid.Empty)
            {
                if (SelectFormEvent != null) SelectFormEvent(this);
            }
        }
    }
}
