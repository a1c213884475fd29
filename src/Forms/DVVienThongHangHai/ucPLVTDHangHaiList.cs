/*
 * Lists the records belonging to one parent id (IdHopDong) in a grid and keeps every change in
 * memory rather than sending it back to the web service. Setting IdHopDong runs Search, which
 * loads the parent rows and, for each one, a nested DataTable of child rows stored in an extra
 * object column. AddNew, View and Edit open frmPLVTDHangHaiAdd and write its results back into the
 * bound row, including the nested table and a list of deleted child ids. Delete removes grid rows
 * and records their ids in _dtDeleted. A caller then reads ListData and DtDeleted to get the
 * pending state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Interface;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.DraneTo.Forms.DVVienThongHangHai
{
    public partial class ucPLVTDHangHaiList : UserControl, IFormManage
    {
        /// <summary>
        /// Backing field for IdHopDong; it only appears in Search's filter.
        /// </summary>
        private Guid _idHopDong;
        public Guid IdHopDong
        {
            get { return _idHopDong; }
            set
            {
                _idHopDong = value;
                // Every assignment triggers a full reload, so setting the same id twice queries
                // the web service twice and drops any unsaved grid edits.
                Search();
            }
        }

        /// <summary>
        /// The table bound to the grid; it stays null until the first Search.
        /// </summary>
        private DataTable _dtData;
        public DataTable DtData
        {
            get
            {
                // Hands out a copy named "PLVTDHangHai", so callers can't alter the bound rows
                // through it; before any Search it returns null.
                if (_dtData != null)
                    return GALRIVAN.Commons.Common.CopyTable(_dtData, "PLVTDHangHai");
                else return null;
            }
        }
        public List<PLVTDHangHai> ListData
        {
            get
            {
                // Ensures the two object columns exist before reading them; this assumes _dtData
                // is set, so Search must have run first.
                ModifyDataTable(_dtData);
                List<PLVTDHangHai> list = new List<PLVTDHangHai>();
                foreach (DataRow dr in _dtData.Rows)
                {
                    // Rows removed through the bound grid can remain in the table with state
                    // Deleted, and their fields can't be read, so they are skipped here.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        // Gives the row an empty list so that the cast to List<Guid> below never
                        // meets DBNull.
                        if (dr["DeletedPLVTDHangHaiThueBao"] == DBNull.Value)
                            dr["DeletedPLVTDHangHaiThueBao"] = new List<Guid>();
                        PLVTDHangHai entity = MappingWebServiceDataRow.ToEntityPLVTDHangHai(dr);
                        // A row whose child table was never loaded yields a null ThueBao rather
                        // than an empty table.
                        entity.ThueBao = dr["PLVTDHangHaiThueBao"] == DBNull.Value ? null : (DataTable)dr["PLVTDHangHaiThueBao"];
                        entity.DeletedThueBao = ((List<Guid>)dr["DeletedPLVTDHangHaiThueBao"]).ToArray();
                        list.Add(entity);
                    }
                }
                return list;
            }            
        }

        /// <summary>
        /// One Guid column of parent ids removed from the grid; LoadInit creates it and Delete
        /// appends to it, and it is never cleared, even by Search.
        /// </summary>
        private DataTable _dtDeleted;
        public DataTable DtDeleted
        {
            get { return GALRIVAN.Commons.Common.CopyTable(_dtDeleted, "PLVTDHangHaiDeleted"); }
        }

        private FormType formType = FormType.None;
        public FormType FormType
        {
            get { return formType; }
            set { formType = value; }
        }
        public ucPLVTDHangHaiList()
        {
            InitializeComponent();
            LoadInit();
        }
        /// <summary>
        /// Runs from the constructor; it hides the close item unless the control's parent is a
        /// Form.
        /// </summary>
        public void LoadInit()
        {
            if (!(Parent is Form))
                btnDong.Visible = false;
            // With auto-generation off, only the designer's columns show, matched to the table by
            // DataPropertyName.
            dgv.AutoGenerateColumns = false;
            _dtDeleted = new DataTable();
            _dtDeleted.Columns.Add("IDPLVTDHangHai", typeof(Guid));
        }
        public void Search()
        {
            // If a web service call below throws, the exception leaves Search before ShowNormal is
            // reached.
            formTheme1.ShowBusy();
            DataSet ds = Cache.GetWebService().PLVTDHangHai_SelectDynamic(string.Format("IDHopDong='{0}'",_idHopDong), "", Cache.UserName, Cache.Password);
            ModifyDataTable(ds.Tables[0]);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Makes one extra web service call per parent row to fill its nested child table,
                // so load time grows with the row count.
                dr["PLVTDHangHaiThueBao"] = Cache.GetWebService().PLVTDHangHaiThueBao_SelectDynamic(string.Format("IDPLVTDHangHai='{0}'",dr["IDPLVTDHangHai"]), "", Cache.UserName, Cache.Password).Tables[0];
            }
            // Replaces the previous table, so unsaved additions, edits and nested tables from
            // earlier are discarded.
            _dtData = ds.Tables[0];
            Common.FilterDate(ds.Tables[0]);
            dgv.DataSource = _dtData;
            formTheme1.ShowNormal();
        }

        /// <summary>
        /// Adds the nested-table column and the deleted-ids column as object columns only when they
        /// are missing; because a second call changes nothing, callers run it before touching
        /// either column.
        /// </summary>
        private void ModifyDataTable(DataTable dt)
        {
            bool isCheck = dt.Columns.IndexOf("PLVTDHangHaiThueBao") >= 0;
            if (!isCheck)
                dt.Columns.Add("PLVTDHangHaiThueBao", typeof(object));

            isCheck = dt.Columns.IndexOf("DeletedPLVTDHangHaiThueBao") >= 0;
            if (!isCheck)
                dt.Columns.Add("DeletedPLVTDHangHaiThueBao", typeof(object));
        }

        public void AddNew()
        {
            frmPLVTDHangHaiAdd frm = new frmPLVTDHangHaiAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The grid's DataSource is _dtData after Search, so the new row joins the same
                // table that ListData reads, with state Added.
                DataTable dt = (DataTable)dgv.DataSource;
                ModifyDataTable(dt);
                DataRow newRow = dt.NewRow();
                MappingWebServiceDataRow.ToDataRowPLVTDHangHai(frm.Entity, newRow);
                newRow["PLVTDHangHaiThueBao"] = frm.PLVTDHangHaiThueBao;
                newRow["DeletedPLVTDHangHaiThueBao"] = frm.DeletedPLVTDHangHaiThueBao;
                dt.Rows.Add(newRow);
            }
        }
        /// <summary>
        /// Loads the child table on first open only; later opens reuse the table already stored in
        /// the row, including any unsaved child changes.
        /// </summary>
        public void View()
        {
            if (dgv.CurrentRow != null)
            {
                DataRow dr = ((DataRowView)dgv.CurrentRow.DataBoundItem).Row;
                PLVTDHangHai entity = MappingWebServiceDataRow.ToEntityPLVTDHangHai(dr);
                ModifyDataTable(_dtData);
                if (dr["PLVTDHangHaiThueBao"] == DBNull.Value)
                {
                    DataTable dt = Cache.GetWebService().PLVTDHangHaiThueBao_SelectDynamic(string.Format("IDPLVTDHangHai='{0}'",entity.Id), "", Cache.UserName, Cache.Password).Tables[0];
                    dr["PLVTDHangHaiThueBao"] = dt;
                }
                if (dr["DeletedPLVTDHangHaiThueBao"] == DBNull.Value)
                {
                    dr["DeletedPLVTDHangHaiThueBao"] = new List<Guid>();
                }
                entity.ThueBao = (DataTable)dr["PLVTDHangHaiThueBao"];
                entity.DeletedThueBao = ((List<Guid>)dr["DeletedPLVTDHangHaiThueBao"]).ToArray();
                frmPLVTDHangHaiAdd frm = new frmPLVTDHangHaiAdd(entity);
                // Opens the same dialog as Edit but in View mode; if it still returns OK, the
                // results are written back to the row just as in Edit.
                frm.FormType = FormType.View;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    MappingWebServiceDataRow.ToDataRowPLVTDHangHai(entity, dr);
                    dr["PLVTDHangHaiThueBao"] = frm.PLVTDHangHaiThueBao;
                    dr["DeletedPLVTDHangHaiThueBao"] = frm.DeletedPLVTDHangHaiThueBao;
                }
            }
        }
        /// <summary>
        /// Matches View step for step, except that the dialog keeps its default mode.
        /// </summary>
        public void Edit()
        {
            if (dgv.CurrentRow != null)
            {
                DataRow dr = ((DataRowView)dgv.CurrentRow.DataBoundItem).Row;
                PLVTDHangHai entity = MappingWebServiceDataRow.ToEntityPLVTDHangHai(dr);
                ModifyDataTable(_dtData);
                if (dr["PLVTDHangHaiThueBao"] == DBNull.Value)
                {
                    DataTable dt = Cache.GetWebService().PLVTDHangHaiThueBao_SelectDynamic(string.Format("IDPLVTDHangHai='{0}'", entity.Id), "", Cache.UserName, Cache.Password).Tables[0];
                    dr["PLVTDHangHaiThueBao"] = dt;
                }
                if (dr["DeletedPLVTDHangHaiThueBao"] == DBNull.Value)
                {
                    dr["DeletedPLVTDHangHaiThueBao"] = new List<Guid>();
                }
                entity.ThueBao = (DataTable)dr["PLVTDHangHaiThueBao"];
                entity.DeletedThueBao = ((List<Guid>)dr["DeletedPLVTDHangHaiThueBao"]).ToArray();
                frmPLVTDHangHaiAdd frm = new frmPLVTDHangHaiAdd(entity);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    MappingWebServiceDataRow.ToDataRowPLVTDHangHai(entity, dr);
                    dr["PLVTDHangHaiThueBao"] = frm.PLVTDHangHaiThueBao;
                    dr["DeletedPLVTDHangHaiThueBao"] = frm.DeletedPLVTDHangHaiThueBao;
                }
            }
        }
        public void Delete()
        {
            // Works on selected rows, not the current row, so a row with only a current cell is
            // not deleted.
            if (dgv.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("Bạn có muốn xóa những mục này không?", "Xóa", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    List<int> indexs = new List<int>();
                    for (int i = 0; i < dgv.SelectedRows.Count; i++)
                        indexs.Add(dgv.SelectedRows[i].Index);
                    // Removing from the highest index down keeps the indexes still waiting valid;
                    // with rows 2 and 5 selected, 5 goes first and row 2 is still at index 2 when
                    // it is removed.
                    indexs.Sort();
                    indexs.Reverse();
                    foreach (int index in indexs)
                    {
                        DataRow dr = ((DataRowView)dgv.Rows[index].DataBoundItem).Row;
                        DataRow rDeleted = _dtDeleted.NewRow();
                        // The id goes into _dtDeleted before the row leaves the grid, because the
                        // row is read through the grid index.
                        rDeleted["IDPLVTDHangHai"] =  Common.ParseGuid(dr["IDPLVTDHangHai"]);
                        _dtDeleted.Rows.Add(rDeleted);
                        dgv.Rows.RemoveAt(index);
                    }
                }
            }
        }
        public void Exit()
        {
        }
        public Guid GetSelected()
        {
            // Returns Guid.Empty when no row is current.
            Guid id = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView dr = (DataRowView)dgv.CurrentRow.DataBoundItem;
                id = Common.ParseGuid(dr["IDPLVTDHangHai"]);
            }
            return id;
        }
        public List<Guid> GetSelecteds()
        {
            List<Guid> ids = new List<Guid>();
            // The ids come back in the grid's SelectedRows order, which need not be row order.
            foreach (DataGridViewRow gr in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)gr.DataBoundItem;
                Guid id = Common.ParseGuid(drv["IDPLVTDHangHai"]);
                ids.Add(id);
            }
            return ids;
        }
        private void dgv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            DataRow dr = _dtDeleted.NewRow();
            dr["IDPLVTDHangHai"] = Common.ParseGuid(e.Row.Cells["colIDPLVTDHangHai"].Value);
            _dtDeleted.Rows.Add(dr);
        }

        /// <summary>
        /// Throws at the first row that fails; that row's error texts are set, while later rows
        /// keep whatever error texts they had before.
        /// </summary>
        public void CheckValidData()
        {
            // The grid shows no new row (AllowUserToAddRows is false), so every row is checked.
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                bool isValid = true;
                // Appending "" turns null and DBNull into an empty string, so both count as
                // missing.
                if (dgv["colSoPhuLuc", i].Value + "" == "")
                {
                    dgv["colSoPhuLuc", i].ErrorText = "Dữ liệu bắt buộc";
                    isValid = false;
                }
                else
                {
                    dgv["colSoPhuLuc", i].ErrorText = "";
                }
                if (dgv["colNgayKy", i].Value + "" == "")
                {
                    dgv["colNgayKy", i].ErrorText = "Dữ liệu bắt buộc";
                    isValid = false;
                }
                else
                {
                    dgv["colNgayKy", i].ErrorText = "";
                }
                if (!isValid)
                    throw new Exception("Dữ liệu không hợp lệ");
            }
        }
        private void ucPLVTDHangHaiList_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Header and row-header errors carry a negative column index and are left to default
        /// handling.
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.ColumnIndex < 0) return;
            if (dgv.Columns[e.ColumnIndex] == colNgayKy)
            {
                // For the date column, the exception is suppressed and the edit is cancelled, so
                // the cell goes back to its previous value.
                e.ThrowException = false;
                dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Nhập ngày theo định dạng MM/dd/yyyy";
                MessageBox.Show(dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText);
                dgv.CancelEdit();
            }
            if (dgv.Columns[e.ColumnIndex] == colTienKyQuy)
            {
                // For the amount column, the exception is suppressed but the edit is not
                // cancelled, so the bad text stays in the cell.
                e.ThrowException = false;
                dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Chỉ nhập chữ số và dấu chấm";
                MessageBox.Show(dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText);
            }
        }

        private void dgv_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }

        /// <summary>
        /// Clears the error text that dgv_DataError set on these two columns once a cell passes
        /// validation.
        /// </summary>
        private void dgv_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0) return;
            if (dgv.Columns[e.ColumnIndex] == colNgayKy || dgv.Columns[e.ColumnIndex] == colTienKyQuy)
            {
                dgv[e.ColumnIndex, e.RowIndex].ErrorText = "";
            }
        }

        /// <summary>
        /// The menu items only forward to the matching IFormManage methods, so the behaviour lives
        /// in those methods.
        /// </summary>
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
