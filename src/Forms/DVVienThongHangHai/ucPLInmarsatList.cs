/*
 * A list control that loads the appendix rows of one contract from the web service into a
 * read-only grid and keeps every later change in memory, never writing to the service itself.
 * Setting IdHopDong runs Search, which fills _dtData and binds it to the grid. AddNew, View and
 * Edit pass rows through frmPLInmarsatAdd and write the results back into that bound table, while
 * Delete and grid deletions collect removed ids in _dtDeleted. Each row also carries two extra
 * object columns, added on demand by ModifyDataTable, that hold its child IMN table and a list of
 * deleted child ids. Callers read the result through DtData, ListData and DtDeleted, so IdHopDong
 * must be set first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.DVVienThongHangHai
{
    public partial class ucPLInmarsatList : UserControl, IFormManage
    {
        public ucPLInmarsatList()
        {
            InitializeComponent();
            LoadInit();
        }

        //Điều kiện tìm kiếm
        #region "Thuộc tính để load dữ liệu"
        private Guid _idHopDong;
        public Guid IdHopDong
        {
            get { return _idHopDong; }
            // Assigning the id reloads the grid at once, so any unsaved rows and the row-level IMN
            // caches are replaced by the service data.
            set { _idHopDong = value; Search(); }
        }
        #endregion

        #region "Thuộc tính lấy dữ liệu"
        private DataTable _dtData;
        public DataTable DtData
        {
            get
            {
                // Returns a copy named "PLInmarsat", so changes to the result do not reach the
                // bound grid; before the first Search there is nothing to copy and null is
                // returned.
                if (_dtData != null)
                    return Common.CopyTable(_dtData, "PLInmarsat");
                return null;
            }
        }

        public List<PLInmarsat> ListData
        {
            get
            {
                // The two object columns are added here because rows never opened in View or Edit
                // may lack them.
                ModifyDataTable(_dtData);
                List<PLInmarsat> listEntities = new List<PLInmarsat>();
                foreach (DataRow row in _dtData.Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        // A DBNull list is replaced by an empty one so the ToArray call below
                        // always has a list to work on.
                        if (row["DeletedPLInmarsatIMN"] == DBNull.Value)
                            row["DeletedPLInmarsatIMN"] = new List<Guid>();
                        
                        PLInmarsat entity = MappingWebServiceDataRow.ToEntityPLInmarsat(row);

                        // IMNs stays null for rows whose child table was never loaded, i.e.
                        // neither opened in View or Edit nor added through the dialog.
                        entity.IMNs = row["PLInmarsatIMN"] == DBNull.Value ? null : (DataTable)row["PLInmarsatIMN"];
                        entity.DeletedIMNs = ((List<Guid>)row["DeletedPLInmarsatIMN"]).ToArray();

                        listEntities.Add(entity);
                    }
                }
                return listEntities;
            }
        }

        /// <summary>
        /// Ids of removed rows, filled by Delete and dgv_UserDeletingRow; the schema is created
        /// once in LoadInit.
        /// </summary>
        private DataTable _dtDeleted;
        public DataTable DtDeleted
        {
            get { return Common.CopyTable(_dtDeleted, "PLInmarsatDeleted"); }
        }
        #endregion

        #region IForm Members

        private FormType formType = FormType.List;
        public FormType FormType { get { return formType; } set { formType = value; } }
        #endregion

        #region IFormManage Members
        //Hàm khởi tạo form
        public void LoadInit()
        {
            // Only the designer columns are shown; they bind by DataPropertyName, e.g. colSoPhuLuc
            // to SoPL.
            dgv.AutoGenerateColumns = false;
            _dtDeleted = new DataTable();
            _dtDeleted.Columns.Add("IDPLInmarsat", typeof(Guid));
        }

        //Hàm load dữ liệu
        public void Search()
        {
            formTheme1.ShowBusy();
            // The filter is a literal condition on the current contract id, e.g.
            // IDHopDong='<guid>', passed with the cached user credentials.
            DataSet result = Cache.GetWebService().PLInmarsat_SelectDynamic(string.Format("IDHopDong='{0}'",_idHopDong), "", Cache.UserName, Cache.Password);
            _dtData = result.Tables[0];
            Common.FilterDate(result.Tables[0]);
            dgv.DataSource = _dtData;
            this.formTheme1.ShowNormal();
        }

        /// <summary>
        /// Adds the columns only when they are missing, so calling it repeatedly on the same table
        /// is harmless.
        /// </summary>
        private void ModifyDataTable(DataTable dt)
        {
            if (dt.Columns.IndexOf("PLInmarsatIMN") < 0)
                dt.Columns.Add("PLInmarsatIMN", typeof(object));

            if (dt.Columns.IndexOf("DeletedPLInmarsatIMN") < 0)
                dt.Columns.Add("DeletedPLInmarsatIMN", typeof(object));
        }
        
        //Hàm thêm mới
        public void AddNew()
        {
            frmPLInmarsatAdd frm = new frmPLInmarsatAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Uses the bound table, which is _dtData after Search, so the new row appears in
                // the grid and in ListData.
                DataTable dt = (DataTable)dgv.DataSource;

                ModifyDataTable(dt);
                DataRow row = dt.NewRow();
                MappingWebServiceDataRow.ToDataRowPLInmarsat(frm.Entity, row);

                row["PLInmarsatIMN"] = frm.PLInmarsatIMN;
                row["DeletedPLInmarsatIMN"] = frm.DeletedPLInmarsatIMN;

                dt.Rows.Add(row);
            }
        }

        //Hàm xem
        public void View()
        {
            if (dgv.CurrentRow != null)
            {
                // The grid row maps back to its DataRow through the DataRowView it is bound to.
                DataRow row = ((DataRowView)dgv.CurrentRow.DataBoundItem).Row;
                PLInmarsat entity = MappingWebServiceDataRow.ToEntityPLInmarsat(row);

                ModifyDataTable(_dtData);
                // The child IMN table is fetched from the service only the first time a row is
                // opened; later opens, and ListData, reuse the table stored in the row.
                if (row["PLInmarsatIMN"] == DBNull.Value)
                {
                    DataTable temp = Cache.GetWebService().PLInmarsatIMN_SelectDynamic(
                        string.Format("IDPLInmarsat='{0}'", entity.Id), "", Cache.UserName, Cache.Password).Tables[0];

                    row["PLInmarsatIMN"] = temp;
                }

                if (row["DeletedPLInmarsatIMN"] == DBNull.Value)
                {
                    row["DeletedPLInmarsatIMN"] = new List<Guid>();
                }

                entity.IMNs = (DataTable)row["PLInmarsatIMN"];
                entity.DeletedIMNs = ((List<Guid>)row["DeletedPLInmarsatIMN"]).ToArray();
                frmPLInmarsatAdd frm = new frmPLInmarsatAdd(entity);
                // Opens the same dialog as Edit but in view mode; an OK result still writes the
                // entity and child data back into the row.
                frm.FormType = FormType.View;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The entity handed to the dialog is mapped back into the row, and the
                    // dialog's IMN table and deleted-id list replace the cached ones.
                    MappingWebServiceDataRow.ToDataRowPLInmarsat(entity, row);

                    row["PLInmarsatIMN"] = frm.PLInmarsatIMN;
                    row["DeletedPLInmarsatIMN"] = frm.DeletedPLInmarsatIMN;
                }
            }
        }

        //Hàm sửa
        public void Edit()
        {
            if (dgv.CurrentRow != null)
            {
                // Same lazy loading of the child table as View, so a row keeps one cached IMN
                // table across repeated edits.
                DataRow row = ((DataRowView)dgv.CurrentRow.DataBoundItem).Row;
                PLInmarsat entity = MappingWebServiceDataRow.ToEntityPLInmarsat(row);

                ModifyDataTable(_dtData);
                if (row["PLInmarsatIMN"] == DBNull.Value)
                {
                    DataTable temp = Cache.GetWebService().PLInmarsatIMN_SelectDynamic(
                        string.Format("IDPLInmarsat='{0}'", entity.Id), "", Cache.UserName, Cache.Password).Tables[0];

                    row["PLInmarsatIMN"] = temp;
                }

                if (row["DeletedPLInmarsatIMN"] == DBNull.Value)
                {
                    row["DeletedPLInmarsatIMN"] = new List<Guid>();
                }

                entity.IMNs = (DataTable)row["PLInmarsatIMN"];
                entity.DeletedIMNs = ((List<Guid>)row["DeletedPLInmarsatIMN"]).ToArray();
                frmPLInmarsatAdd frm = new frmPLInmarsatAdd(entity);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    MappingWebServiceDataRow.ToDataRowPLInmarsat(entity, row);

                    row["PLInmarsatIMN"] = frm.PLInmarsatIMN;
                    row["DeletedPLInmarsatIMN"] = frm.DeletedPLInmarsatIMN;
                }
            }
        }

        //Hàm xóa
        public void Delete()
        {
            if (dgv.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("Bạn có muốn xóa những mục này không?", "Xóa", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Indexes are collected first because removing rows while iterating
                    // SelectedRows would change that collection.
                    List<int> lstIndexRemove = new List<int>();
                    for (int i = 0; i < dgv.SelectedRows.Count; )
                    {
                        lstIndexRemove.Add(dgv.SelectedRows[i].Index);
                        i++;
                    }
                    // Sorting high to low keeps the remaining indexes valid: removing row 2 before
                    // row 5 would shift row 5 to index 4.
                    lstIndexRemove.Sort((a, b) => b.CompareTo(a));
                    foreach (var index in lstIndexRemove)
                    {
                        DataRow row = ((DataRowView)dgv.Rows[index].DataBoundItem).Row;

                        DataRow dr = _dtDeleted.NewRow();
                        // The id is recorded before removal because the DataRow cannot be read
                        // normally once it is deleted.
                        dr["IDPLInmarsat"] = Common.ParseGuid(row["IDPLInmarsat"]);
                        _dtDeleted.Rows.Add(dr);

                        // On a bound grid this removes the row through the DataView, so the
                        // DataRow is deleted and ListData no longer returns it.
                        dgv.Rows.RemoveAt(index);
                    }
                }


            }
        }

        public void Exit()
        {
        }

        //Hàm lấy giá trị selected
        public Guid GetSelected()
        {
            // Guid.Empty signals that no row is current.
            Guid idSelected = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                idSelected = Common.ParseGuid(drv["IDPLInmarsat"]);
            }
            return idSelected;
        }

        //Hàm lấy giá trị selecteds
        public List<Guid> GetSelecteds()
        {
            List<Guid> listId = new List<Guid>();
            // Ids come back in the grid's SelectedRows order, not necessarily display order.
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                Guid idSelected = Common.ParseGuid(drv["IDPLInmarsat"]);
                listId.Add(idSelected);
            }
            return listId;
        }
        #endregion

        #region EventHandler

        private void dgv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Records the id of a row the user removes directly in the grid, mirroring what Delete
            // stores.
            DataRow dr = _dtDeleted.NewRow();
            dr["IDPLInmarsat"] = Common.ParseGuid(e.Row.Cells["colIDPLInmarsat"].Value);
            _dtDeleted.Rows.Add(dr);
        }
        #endregion

        public void CheckValidData()
        {
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                
                bool flag_error = true;
                // Adding string.Empty turns null and DBNull into "", so both count as missing.
                if (dgv["colSoPhuLuc", i].Value + string.Empty == String.Empty)
                {
                    dgv["colSoPhuLuc", i].ErrorText = "Dữ liệu bắt buộc";
                    flag_error = false;
                }
                else
                {
                    dgv["colSoPhuLuc", i].ErrorText = "";
                }
                
                
                if (dgv["colNgayKy", i].Value + string.Empty == String.Empty )
                {
                    dgv["colNgayKy", i].ErrorText = "Dữ liệu bắt buộc";
                    flag_error = false;
                }
                else 
                {
                    dgv["colNgayKy", i].ErrorText = "";
                }
                // Validation stops at the first row with an empty required cell; that row's cells
                // are marked, later rows are not checked.
                if (!flag_error) throw new Exception("Dữ liệu không hợp lệ");
            }
        }

        private void ucPLInmarsatList_Load(object sender, EventArgs e)
        {
        }

        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Header cells report a negative column index and are ignored.
            if (e.ColumnIndex < 0) return;
            if (dgv.Columns[e.ColumnIndex] == colNgayKy)
            {
                e.ThrowException = false;
                dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Nhập ngày theo định dạng MM/dd/yyyy";
                MessageBox.Show(dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText);
                // Cancelling the edit restores the previous date instead of keeping the unparsable
                // text.
                dgv.CancelEdit();
            }

            if (dgv.Columns[e.ColumnIndex] == colTienKyQuy )
            {
                e.ThrowException = false;
                dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Chỉ nhập chữ số và dấu chấm";
                // Unlike the date column, the edit is not cancelled here after the message.
                MessageBox.Show(dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText);
            }
            
        }

        private void dgv_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }

        private void dgv_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0) return;
            // Once a cell passes validation the error text set in dgv_DataError is cleared.
            if ((dgv.Columns[e.ColumnIndex] == colNgayKy ) || (dgv.Columns[e.ColumnIndex] == colTienKyQuy ))
            {
                dgv[e.ColumnIndex, e.RowIndex].ErrorText = "";
            }
        }

        /// <summary>
        /// Each menu item forwards to the matching IFormManage method.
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
