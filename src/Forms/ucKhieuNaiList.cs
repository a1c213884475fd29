/*
 * Lists KhieuNai records in a grid whose combo columns turn each row's stored IDKhachHang,
 * IDLoaiDV and IDTinhTrang into names. Add, view, edit, delete and select go through
 * frmKhieuNaiAdd and the web service. Load calls LoadInit, which fetches the three lookup tables
 * before any Search, because a combo column can only show a value that its own DataSource holds.
 * Search turns the filter controls into a where clause and rebinds the grid, and every change ends
 * with another Search. The host learns of exit and selection through ExitFormEvent and
 * SelectFormEvent, and reads SelectedID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Commons;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    /// <summary>
    /// The complaints, searched by date received, customer name, service type and state; each
    /// opens in frmKhieuNaiAdd.
    /// </summary>
    public partial class ucKhieuNaiList : UserControl, IFormManage, IFormUserControl, IForm
    {
        private FormType formType = FormType.List;

        public ucKhieuNaiList()
        {
            InitializeComponent();
        }

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                // As with the other lists, Select only shows btnSelect and nothing hides it again.
                if (value == FormType.Select) btnSelect.Visible = true;
            }
        }

        private void LoadInitLoaiDV()
        {
            DataSet ds = Cache.GetWebService().LoaiDV_SelectDynamic("1=1", "TenLoaiDV asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiDV, ds.Tables[0], "TenLoaiDV", "IDLoaiDV");
            // Blank text makes Search skip the LoaiDV filter until the user picks an item.
            cboLoaiDV.Text = "";
            // The grid column gets its own Copy of the rows, so it and the filter combo don't bind
            // to the same DataTable instance. The column shows TenLoaiDV for each row's IDLoaiDV.
            colLoaiDV.DataSource = ds.Tables[0].Copy();
            colLoaiDV.DisplayMember = "TenLoaiDV";
            colLoaiDV.ValueMember = "IDLoaiDV";
        }

        private void LoadInitTinhTrang()
        {
            // Uses the same pattern as LoadInitLoaiDV, feeding both cboTinhTrang and colTinhTrang
            // from one fetch.
            DataSet ds = Cache.GetWebService().TinhTrangKhieuNai_SelectDynamic("1=1", "TenTinhTrangKhieuNai asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboTinhTrang, ds.Tables[0], "TenTinhTrangKhieuNai", "IDTinhTrangKhieuNai");
            cboTinhTrang.Text = "";
            colTinhTrang.DataSource = ds.Tables[0].Copy();
            colTinhTrang.DisplayMember = "TenTinhTrangKhieuNai";
            colTinhTrang.ValueMember = "IDTinhTrangKhieuNai";
        }

        private void LoadInitKhachHang()
        {
            DataSet ds = Cache.GetWebService().KhachHang_SelectDynamic("1=1", "TenKH asc", Cache.UserName, Cache.Password);
            // No filter combo uses this table, so the column takes it without a copy. A row whose
            // IDKhachHang is missing from it can't be formatted by its combo cell, and the grid
            // raises DataError.
            colKhachHang.DataSource = ds.Tables[0];
            colKhachHang.DisplayMember = "TenKH";
            colKhachHang.ValueMember = "IDKhachHang";
        }

        public void LoadInit()
        {
            // Hidden when the parent isn't a Form. AutoGenerateColumns is then turned off so only
            // the designer's columns appear.
            if (!(Parent is Form)) btnDong.Visible = false;
            dgv.AutoGenerateColumns = false;
            LoadInitLoaiDV();
            LoadInitTinhTrang();
            LoadInitKhachHang();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            // The grid names the customer, service type and state through its combo columns, so
            // the list needs only the complaint rows; a customer name narrows them by its ids.
            string sql = string.Format("IDKhachHang IN (SELECT IDKhachHang FROM KhachHang WHERE TenKH like '%{0}%') {1}", txtTenKH.Text.Trim().Replace("'", "''"), string.Format(uscDate1.SQL, "NgayTiepNhan"));
            // Example: a TenKH box holding O'Hara becomes '%O''Hara%' in the subquery, and
            // uscDate1.SQL receives NgayTiepNhan as its {0}. Each combo adds an AND on its
            // SelectedValue only when its text isn't blank, so clearing the text drops that
            // filter.
            if (cboLoaiDV.Text.Trim() != "")
            {
                sql += string.Format(" AND IDLoaiDV='{0}'", Common.ParseGuid(cboLoaiDV.SelectedValue));
            }
            if (cboTinhTrang.Text.Trim() != "")
            {
                sql += string.Format(" AND IDTinhTrang='{0}'", Common.ParseGuid(cboTinhTrang.SelectedValue));
            }
            // Orders the rows by NgayTiepNhan, newest first.
            DataSet ds = Cache.GetWebService().KhieuNai_SelectDynamic(sql, "NgayTiepNhan desc", Cache.UserName, Cache.Password);
            dgv.DataSource = ds.Tables[0];
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
            frmKhieuNaiAdd frm = new frmKhieuNaiAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        public void View()
        {
            Guid selected = GetSelected();
            if (selected != Guid.Empty)
            {
                KhieuNai khieuNai = Cache.GetWebService().KhieuNai_Get(selected, Cache.UserName, Cache.Password);
                frmKhieuNaiAdd frm = new frmKhieuNaiAdd(khieuNai);
                // Opens in View mode and doesn't refresh afterwards. Edit leaves the default mode
                // and refreshes on OK.
                frm.FormType = FormType.View;
                frm.ShowDialog();
            }
        }

        public void Edit()
        {
            Guid selected = GetSelected();
            if (selected != Guid.Empty)
            {
                KhieuNai khieuNai = Cache.GetWebService().KhieuNai_Get(selected, Cache.UserName, Cache.Password);
                frmKhieuNaiAdd frm = new frmKhieuNaiAdd(khieuNai);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Delete()
        {
            List<Guid> selecteds = GetSelecteds();
            if (selecteds.Count > 0)
            {
                if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Khiếu Nại", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    foreach (Guid selected in selecteds)
                    {
                        KhieuNai khieuNai = Cache.GetWebService().KhieuNai_Get(selected, Cache.UserName, Cache.Password);
                        // Permission is checked on each refetched record. A denied one shows its
                        // NoiDung and is skipped, and the loop continues.
                        if (Security.CheckDeletePermission(khieuNai))
                        {
                            Cache.GetWebService().KhieuNai_Delete(selected, Cache.UserName, Cache.Password);
                        }
                        else
                        {
                            MessageBox.Show("Bạn không có quyền xóa khiếu nại " + khieuNai.NoiDung);
                        }
                    }
                    // Refreshes once, after all the deletes have been tried.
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
            Guid re = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView rv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                // IDKhieuNai has no grid column of its own, so this relies on the returned table
                // carrying it in the bound row.
                re = Common.ParseGuid(rv["IDKhieuNai"]);
            }
            return re;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> re = new List<Guid>();
            // The designer's FullRowSelect makes the clicked rows appear in SelectedRows. An empty
            // selection gives an empty list, and Delete then does nothing.
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView rv = (DataRowView)row.DataBoundItem;
                re.Add(Common.ParseGuid(rv["IDKhieuNai"]));
            }
            return re;
        }

        /// <summary>
        /// Recomputed from the current row on every read rather than stored, so a handler should
        /// read it while the chosen row is still current.
        /// </summary>
        public Guid SelectedID
        {
            get { return GetSelected(); }
        }

        public event SelectForm SelectFormEvent;

        public event ExitForm ExitFormEvent;

        private void ucKhieuNaiList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // Raises the event only when GetSelected gives a non-empty id, so a handler that reads
            // SelectedID right away gets a real row.
            if (GetSelected() != Guid.Empty)
                if (SelectFormEvent != null) SelectFormEvent(this);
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
    }
}
