/*
 * Shows device-type records in an editable grid, filtered by name, and saves or deletes them
 * through the web service. It can also act as a picker that raises an event carrying the chosen
 * id. On load, LoadInit sets up the form and calls Search, which clears the pending deletes and
 * rebinds the grid. Each row added to the grid gets its own category list, whose first entry has
 * an empty Guid and opens the category picker when chosen. Saving writes every named row, then
 * sends the recorded deletes, then searches again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Interface;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucLoaiThietBiList : UserControl,IFormManage,IFormUserControl,IForm
    {
        /// <summary>
        /// Ids of rows the user deleted since the last Search. btnCapNhat_Click sends them as
        /// deletes, and Search empties the list, so deletes made before a Refresh are dropped.
        /// </summary>
        private List<Guid> lsDeleted = new List<Guid>();
        private FormType formType = FormType.List;

        public ucLoaiThietBiList()
        {
            InitializeComponent();
            this.Name = "ucThongTinChungList";
        }
        public FormType FormType {
            get { return formType; }
            set { 
                formType = value;
                // This setter only ever shows btnSelect and never hides it; LoadInit sets its
                // visibility both ways from formType.
                if (value == FormType.Select) btnSelect.Visible = true;
            }
        }
        /// <summary>
        /// Builds the category list for one row's combo cell from a fresh web call. Because
        /// RowsAdded calls this once per added row, loading N rows makes N calls.
        /// </summary>
        private void LoadInitChungLoaiThietBi(int rowindex)
        {
            DataGridViewRow r = dgv.Rows[rowindex];
            DataGridViewComboBoxCell combobox = (DataGridViewComboBoxCell)r.Cells["colChungLoaiThietBi"];
            DataSet ds = Cache.GetWebService().ChungLoaiThietBi_SelectAll(Cache.UserName,Cache.Password);
            DataRow dr = ds.Tables[0].NewRow();
            dr["IDChungLoaiThietBi"] = Guid.Empty;
            dr["TenChungLoaiThietBi"] = "Tạo mới...";
            // The extra "Tạo mới..." entry goes in at index 0 with Guid.Empty as its id;
            // dgv_CellValueChanged treats that id as a request to create a new category.
            ds.Tables[0].Rows.InsertAt(dr, 0);
            Common.BindComboBox(combobox, ds.Tables[0], "TenChungLoaiThietBi", "IDChungLoaiThietBi");
        }

        public void LoadInit()
        {
            formTheme1.IsListMenu = false;
            if (!(this.Parent is Form)) btnDong.Visible = false;
            // Parent is read without a null check, so the control must already be placed in a
            // container before LoadInit runs.
            this.Parent.Text = "Danh Mục Loại Thiết Bị";
            dgv.AutoGenerateColumns = false;
            btnSelect.Visible = formType == FormType.Select;
            Search();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            dgv.AutoGenerateColumns = false;
            lsDeleted.Clear();
            // Single quotes are doubled so a name stays inside the like literal. For example,
            // O'Neil becomes TenLoaiThietBi like '%O''Neil%'.
            DataSet ds = Cache.GetWebService().LoaiThietBi_SelectDynamic(string.Format("TenLoaiThietBi like '%{0}%'", txtTenChungLoai.Text.Trim().Replace("'", "''")),"",Cache.UserName,Cache.Password);
            dgv.DataSource = ds.Tables[0];
            formTheme1.ShowNormal();
        }
        public void AddNew()
        {
        }

        public void View() {
        }
        public void Edit()
        {
        }
        public void Delete() {
        }
        public void Exit()
        {
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            // Stays Guid.Empty when no row is current, and btnSelect_Click relies on that.
            Guid result = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                result = Common.ParseGuid(drv["IDLoaiThietBi"]);
            }
            return result;
        }
        public List<Guid> GetSelecteds()
        {
            List<Guid> result = new List<Guid>();
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                Guid id = Common.ParseGuid(drv["IDLoaiThietBi"]);
                result.Add(id);
            }

            return result;
        }

        private void frmHopDongList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            formTheme1.ShowBusy();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Rows with an empty name are skipped, including the placeholder new row: a null
                // value plus "" gives "".
                if (row.Cells["colTenLoaiThietBi"].Value + "" != "")
                {
                    WebService.LoaiThietBi l = new WebService.LoaiThietBi()
                    {
                        Id = Common.ParseGuid(row.Cells["colIDLoaiThietBi"].Value),
                        TenLoaiThietBi = row.Cells["colTenLoaiThietBi"].Value + "",
                        GhiChu = row.Cells["colGhiChu"].Value+"",
                        IDChungLoaiThietBi = Common.ParseGuid(row.Cells["colChungLoaiThietBi"].Value)
                    };
                    Cache.GetWebService().LoaiThietBi_Save(l, Cache.UserName, Cache.Password);
                }
            }
            // Deletes are sent only after all saves have been made.
            foreach (Guid id in lsDeleted)
            {
                Cache.GetWebService().LoaiThietBi_Delete(id, Cache.UserName, Cache.Password);
            }
            Search();
            formTheme1.ShowNormal();
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Exit();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The select event is raised only when the current row has a non-empty id.
            if (GetSelected() != Guid.Empty)
            {
                if (SelectFormEvent != null) SelectFormEvent(this);
            }

        }

        public Guid SelectedID
        {
            get
            {
                return GetSelected();
            }
        }

        public event SelectForm SelectFormEvent;
        public event ExitForm ExitFormEvent;

        private void dgv_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {

        }

        private void dgv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // The id is recorded here, before the grid removes the row, while the cell can still
            // be read.
            lsDeleted.Add(Common.ParseGuid(e.Row.Cells["colIDLoaiThietBi"].Value));
        }

        private void dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (dgv.Columns[e.ColumnIndex] == colChungLoaiThietBi)
                {
                    DataGridViewComboBoxCell comboBoxCell = (DataGridViewComboBoxCell)dgv.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    Guid id = Common.ParseGuid(comboBoxCell.Value);
                    // An empty id means the "Tạo mới..." entry was chosen. If the picker returns
                    // OK, the row's list is reloaded so that it contains the chosen category, and
                    // then the value is set. Setting the value raises this handler again, but with
                    // that id instead of the empty one.
                    if (id == Guid.Empty)
                    {
                        frmChungLoaiThietBiList f = new frmChungLoaiThietBiList(FormType.Select);
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            LoadInitChungLoaiThietBi(e.RowIndex);
                            comboBoxCell.Value = f.SelectedID;
                        }
                    }
                }
            }
        }

        private void CheckValidData()
        {
            bool valid = true;
            // Count - 1 leaves out the last row, which is the grid's placeholder for a new entry.
            for (int i = 0; i < dgv.Rows.Count - 1; i++)
            {
                DataGridViewRow r = dgv.Rows[i];
                Guid IDQuocGia = Common.ParseGuid(r.Cells["colQuocGia"].Value);
                if (IDQuocGia == Guid.Empty)
                {
                    r.DefaultCellStyle.BackColor = Color.Red;
                    valid = false;
                }
                else
                {
                    r.DefaultCellStyle.BackColor = Color.White;
                }
            }
            if (!valid) throw new Exception("Xin chọn quốc gia");

        }
        private void dgv_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Runs both for rows bound when DataSource is set and for the placeholder row, so
            // every combo cell gets a list.
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
                LoadInitChungLoaiThietBi(i);
        }

        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Any grid data error, such as a cell value missing from its combo list, is thrown as
            // an exception instead of being handled by the grid.
            throw new Exception("Dữ liệu Chủng Loại Thiết Bị không hợp lệ");
        }
    }
}
