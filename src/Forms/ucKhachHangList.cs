/*
 * Lists KhachHang records from the web service in a grid and runs add, view, edit, delete and
 * select through frmKhachHangAdd and Cache.GetWebService(). Load calls LoadInit, which fills the
 * LoaiKH filter combo. Search then rebinds the grid from the three filter boxes, and every action
 * that changes data ends with another Search. Row ids are read back from the grid's bound rows,
 * and each action refetches the full record by id before using it. A host listens to ExitFormEvent
 * and SelectFormEvent, and in Select mode reads SelectedKhachHang once the event fires.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Interface;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.Components;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucKhachHangList : UserControl, IFormManage, IFormUserControl
    {
        /// <summary>
        /// Only btnSelect_Click sets this, and SelectedKhachHang reads it; it stays null until a
        /// row has been chosen.
        /// </summary>
        private KhachHang selectedKhachHang = null;
        private FormType formType = FormType.List;
        public ucKhachHangList()
        {
            InitializeComponent();
        }

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                // Setting Select only shows btnSelect; setting List afterwards doesn't hide it
                // again.
                if (value == FormType.Select) btnSelect.Visible = true;
            }
        }

        private void LoadInitLoaiKH()
        {
            DataSet ds = Cache.GetWebService().LoaiKH_SelectDynamic("1=1", "TenLoaiKH asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiKH, ds.Tables[0], "TenLoaiKH", "IDLoaiKH");
            // Clears the text left by binding, so the first Search sends an empty LoaiKH filter
            // rather than the first item's name.
            cboLoaiKH.Text = "";
        }

        public void LoadInit()
        {
            // Hidden whenever the control's parent isn't a Form, for example when it sits inside
            // another container.
            if (!(this.Parent is Form)) btnDong.Visible = false;
            // Keeps the grid to its designer columns instead of adding one for every column of the
            // returned table.
            dgv.AutoGenerateColumns = false;
            LoadInitLoaiKH();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            // Sends the combo's displayed text, not its selected IDLoaiKH, together with the
            // trimmed MaKH and TenKH boxes.
            DataTable dt = Cache.GetWebService().KhachHang_SelectCondition(cboLoaiKH.Text.Trim(), txtMaKH.Text.Trim(), txtTenKH.Text.Trim(), Cache.UserName, Cache.Password).Tables[0];
            dgv.DataSource = dt;
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
            frmKhachHangAdd f = new frmKhachHangAdd();
            if (f.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        public void View()
        {
            Guid idKhachHang = GetSelected();
            if (idKhachHang != Guid.Empty)
            {
                KhachHang khachHang = Cache.GetWebService().KhachHang_Get(idKhachHang, Cache.UserName, Cache.Password);
                frmKhachHangAdd f = new frmKhachHangAdd(khachHang);
                // View never refreshes the list afterwards, unlike Edit, which refreshes on OK.
                f.FormType = FormType.View;
                f.ShowDialog();
            }
        }

        public void Edit()
        {
            Guid idKhachHang = GetSelected();
            if (idKhachHang != Guid.Empty)
            {
                KhachHang khachHang = Cache.GetWebService().KhachHang_Get(idKhachHang, Cache.UserName, Cache.Password);
                frmKhachHangAdd f = new frmKhachHangAdd(khachHang);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Delete()
        {
            List<Guid> ids = GetSelecteds();
            if (ids.Count > 0)
            {
                if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Khách Hàng", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    foreach (Guid id in ids)
                    {
                        // Each record is refetched so Security.CheckDeletePermission judges the
                        // stored entity. A denied record gets its own message naming TenKH, and
                        // the loop moves on to the next id.
                        KhachHang kh = Cache.GetWebService().KhachHang_Get(id, Cache.UserName, Cache.Password);
                        if (Security.CheckDeletePermission(kh))
                        {
                            Cache.GetWebService().KhachHang_Delete(id, Cache.UserName, Cache.Password);
                        }
                        else
                        {
                            MessageBox.Show("Bạn không có quyền xóa khách hàng " + kh.TenKH);
                        }
                    }
                    // Refreshes once after the loop, so deleted rows leave the grid even when some
                    // others were denied.
                    Search();
                }
            }
        }

        public void Exit()
        {
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            Guid retVal = Guid.Empty;
            // Uses the focused row, not SelectedRows. With no current row it returns Guid.Empty,
            // which View and Edit treat as nothing to open.
            if (dgv.CurrentRow != null)
            {
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                // Reads IDKhachHang from the underlying data row, so the id needn't be a visible
                // grid column.
                retVal = Common.ParseGuid(drv["IDKhachHang"]);
            }
            return retVal;
        }

        /// <summary>
        /// Returns an empty list when no row is selected, which makes Delete do nothing.
        /// </summary>
        public List<Guid> GetSelecteds()
        {
            List<Guid> retVal = new List<Guid>();
            foreach (DataGridViewRow dr in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)dr.DataBoundItem;
                retVal.Add(Common.ParseGuid(drv["IDKhachHang"]));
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

        private void frmKhachHangList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            Guid idKhachHang = GetSelected();
            // Stores the refetched record before raising the event, so a SelectFormEvent handler
            // can read it through SelectedKhachHang.
            selectedKhachHang = Cache.GetWebService().KhachHang_Get(idKhachHang, Cache.UserName, Cache.Password);
            if (SelectFormEvent != null) SelectFormEvent(this);
        }

        public KhachHang SelectedKhachHang
        {
            get { return selectedKhachHang; }
        }

        public event SelectForm SelectFormEvent;
        public event ExitForm ExitFormEvent;
    }
}
