/*
 * A list control for the PLCplus records that share one IdHopDong value. Search loads them from
 * the web service into a DataTable bound to the grid. AddNew, Edit and View open frmPLCplusAdd and
 * write its result back into grid rows, keeping each row's account table and deleted-account id
 * list in two object columns that ModifyDataTable adds on demand. Delete records ids in _dtDeleted
 * and removes rows from the grid without calling the service; a caller then reads ListData, DtData
 * and DtDeleted to save the changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.DVVienThongHangHai
{
    public partial class ucPLCplusList : UserControl, IFormManage, IForm
    {
        #region Private properties
        /// <summary>
        /// Filter key for Search; Guid.Empty until a caller sets IdHopDong.
        /// </summary>
        private Guid _idHopDong = Guid.Empty;
        /// <summary>
        /// Grid source. Search replaces it, and rows added, edited or removed in the grid change
        /// it.
        /// </summary>
        DataTable _dtData;
        /// <summary>
        /// Ids of rows removed from the grid, one Guid column. LoadInit creates it and Search does
        /// not clear it, so ids collected before a reload stay.
        /// </summary>
        DataTable _dtDeleted;
        #endregion

        #region Public properties
        public Guid IdHopDong
        {
            get { return _idHopDong; }
            set
            {
                // Every assignment reloads, even with the same value, and replaces _dtData, so
                // grid changes not yet read through ListData are dropped.
                _idHopDong = value;
                Search();
            }
        }
        public DataTable DtData
        {
            get { if (_dtData != null)return Common.CopyTable(_dtData, "PLCplus"); else return null; }
        }
        public List<PLCplus> ListData
        {
            // ModifyDataTable runs first so that the account columns the loop reads exist even if
            // no row was ever opened.
            get
            {
                ModifyDataTable(_dtData);
                List<PLCplus> lst = new List<PLCplus>();
                foreach (DataRow dr in _dtData.Rows)
                {

                    // Rows removed through Delete are in Deleted state and are left out here;
                    // their ids come from DtDeleted.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        // A row never opened in Edit or View has no deleted-account list yet, so
                        // an empty one is stored before the cast below.
                        if (dr["DeletedPLCplusAccount"] == DBNull.Value) dr["DeletedPLCplusAccount"] = new List<Guid>();
                        PLCplus obj = MappingWebServiceDataRow.ToEntityPLCplus(dr);
                        // A null Accounts means the row's accounts were never loaded.
                        obj.Accounts = dr["PLCplusAccount"] == DBNull.Value ? null : (DataTable)dr["PLCplusAccount"];
                        obj.DeletedAccounts = ((List<Guid>)dr["DeletedPLCplusAccount"]).ToArray();
                        lst.Add(obj);

                    }
                }
                return lst;
            }
        }
        public DataTable DtDeleted
        {
            // Built in LoadInit, so this is never null, unlike DtData before the first Search.
            get { return Common.CopyTable(_dtDeleted, "PLCplusDeleted"); }
        }
        #endregion
        #region Constructor and destructor

        public ucPLCplusList()
        {
            InitializeComponent();
            LoadInit();
        }
        #endregion
        #region Method for buiness
        public void LoadInit()
        {
            // Called from the constructor, Parent is still null there, so the close item is hidden
            // at that point.
            if (!(this.Parent is Form))
                btnDong.Visible = false;
            dgv.AutoGenerateColumns = false;
            // Calling LoadInit again replaces this table and loses the ids collected so far.
            _dtDeleted = new DataTable();
            _dtDeleted.Columns.Add("IDPLCplus", typeof(Guid));
        }






        public void Search()
        {

            this.formTheme1.ShowBusy();
            // The IdHopDong value is placed in single quotes inside the filter string sent to the
            // service.
            DataSet ds = Cache.GetWebService().PLCplus_SelectDynamic(string.Format("IDHopDong='{0}'", _idHopDong), "", Cache.UserName, Cache.Password);
            _dtData = ds.Tables[0];
            // Dates are filtered before the table is bound, so the grid shows the filtered values.
            Common.FilterDate(ds.Tables[0]);
            dgv.DataSource = _dtData;
            this.formTheme1.ShowNormal();
        }
        /// <summary>
        /// Adds the two object columns that hold, for each row, its account DataTable and its
        /// List&lt;Guid&gt; of deleted account ids; columns already present are left as they are.
        /// </summary>
        void ModifyDataTable(DataTable dt)
        {
            bool isContainTable = dt.Columns.IndexOf("PLCplusAccount") >= 0;
            if (!isContainTable)
                dt.Columns.Add("PLCplusAccount", typeof(object));
            isContainTable = dt.Columns.IndexOf("DeletedPLCplusAccount") >= 0;
            if (!isContainTable)
                dt.Columns.Add("DeletedPLCplusAccount", typeof(object));

        }
        public void AddNew()
        {
            frmPLCplusAdd frm = new frmPLCplusAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Writes into whatever table the grid is bound to, the same one Search stored in
                // _dtData.
                DataTable dt = (DataTable)dgv.DataSource;
                //Make sure that dt has all columns
                ModifyDataTable(dt);
                DataRow dr = dt.NewRow();
                // The new row takes the form's entity, account table and deleted-account list
                // together, so ListData can read all three later.
                MappingWebServiceDataRow.ToDataRowPLCplus(frm.Entity, dr);
                dr["PLCplusAccount"] = frm.PLCplusAccount;
                dr["DeletedPLCplusAccount"] = frm.DeletedPLCplusAccount;
                dt.Rows.Add(dr);
            }
        }

        public void View()
        {
            if (dgv.CurrentRow != null)
            {
                DataRow dr = ((DataRowView)dgv.CurrentRow.DataBoundItem).Row;
                PLCplus obj = MappingWebServiceDataRow.ToEntityPLCplus(dr);

                ModifyDataTable(_dtData);
                // Accounts are fetched once per row; after that the cached table, with any unsaved
                // changes from earlier dialogs, is reused.
                if (dr["PLCplusAccount"] == DBNull.Value)
                {
                    DataTable dtAccounts = Cache.GetWebService().PLCPlusAccount_SelectDynamic(string.Format("IDPLCplus='{0}'", obj.Id), "", Cache.UserName, Cache.Password).Tables[0];
                    dr["PLCplusAccount"] = dtAccounts;
                }

                if (dr["DeletedPLCplusAccount"] == DBNull.Value)
                {
                    dr["DeletedPLCplusAccount"] = new List<Guid>();
                }
                obj.Accounts = (DataTable)dr["PLCplusAccount"];
                obj.DeletedAccounts =((List<Guid>) dr["DeletedPLCplusAccount"]).ToArray();
                frmPLCplusAdd frm = new frmPLCplusAdd(obj);
                // Same flow as Edit except for the form type; an OK result still writes the entity
                // and account data back into the row.
                frm.FormType = FormType.View;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The form was given obj, and obj is mapped back into the row, so the row
                    // shows whatever the form left in obj.
                    MappingWebServiceDataRow.ToDataRowPLCplus(obj, dr);
                    dr["PLCplusAccount"] = frm.PLCplusAccount;
                    dr["DeletedPLCplusAccount"] = frm.DeletedPLCplusAccount;

                }
            }
        }
        public void Edit()
        {
            if (dgv.CurrentRow != null)
            {
                DataRow dr = ((DataRowView)dgv.CurrentRow.DataBoundItem).Row;
                PLCplus obj = MappingWebServiceDataRow.ToEntityPLCplus(dr);
                ModifyDataTable(_dtData);
                // Same lazy load as in View: only the first open of a row calls
                // PLCPlusAccount_SelectDynamic.
                if (dr["PLCplusAccount"] == DBNull.Value)
                {
                    DataTable dtAccounts = Cache.GetWebService().PLCPlusAccount_SelectDynamic(string.Format("IDPLCplus='{0}'", obj.Id), "", Cache.UserName, Cache.Password).Tables[0];
                    dr["PLCplusAccount"] = dtAccounts;
                }
                if (dr["DeletedPLCplusAccount"] == DBNull.Value)
                {
                    dr["DeletedPLCplusAccount"] = new List<Guid>();
                }
                obj.Accounts = (DataTable)dr["PLCplusAccount"];
                obj.DeletedAccounts = ((List<Guid>)dr["DeletedPLCplusAccount"]).ToArray();
                frmPLCplusAdd frm = new frmPLCplusAdd(obj);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    MappingWebServiceDataRow.ToDataRowPLCplus(obj, dr);
                    dr["PLCplusAccount"] = frm.PLCplusAccount;
                    dr["DeletedPLCplusAccount"] = frm.DeletedPLCplusAccount;

                }
            }
        }

        public void Delete()
        {
            if (dgv.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("Bạn có muốn xóa những mục này không?", "Xóa", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Indexes are removed from the highest down. With rows 2 and 5 selected,
                    // removing 2 first would move row 5 to index 4 and RemoveAt(5) would hit the
                    // wrong row.
                    List<int> lst = new List<int>();
                    for (int i = 0; i < dgv.SelectedRows.Count; i++)
                        lst.Add(dgv.SelectedRows[i].Index);
                    lst.Sort();
                    lst.Reverse();
                    foreach (int c in lst)
                    {
                        DataRow dr = ((DataRowView)dgv.Rows[c].DataBoundItem).Row;
                        DataRow drDeletedNew = _dtDeleted.NewRow();
                        // The id is recorded before the grid row goes, because the DataRowView
                        // behind it is reached through that grid row.
                        drDeletedNew["IDPLCplus"] = Common.ParseGuid(dr["IDPLCplus"]);
                        _dtDeleted.Rows.Add(drDeletedNew);

                        dgv.Rows.RemoveAt(c);
                    }
                }
            }

        }
       

        public void Exit()
        {
        }
       

        public Guid GetSelected()
        {
            // Guid.Empty is returned when no row is current.
            Guid id = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView dr = (DataRowView)dgv.CurrentRow.DataBoundItem;
                id = Common.ParseGuid(dr["IDPLCplus"]);
            }
            return id;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> ids = new List<Guid>();
            // The ids follow the order of SelectedRows, which can differ from the on-screen order.
            foreach (DataGridViewRow dgr in dgv.SelectedRows)
            {
                DataRowView dr = (DataRowView)dgr.DataBoundItem;

                Guid id = Common.ParseGuid(dr["IDPLCplus"]);
                ids.Add(id);
            }
            return ids;
        }


        #endregion
        #region Event

        private void dgv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Records the id the same way Delete does; the row is not cancelled, so the grid goes
            // on to remove it.
            DataRow drDeletedNew = _dtDeleted.NewRow();
            drDeletedNew["IDPLCplus"] = Common.ParseGuid(e.Row.Cells["colIDPLCplus"].Value);
            _dtDeleted.Rows.Add(drDeletedNew);
        }

        public void CheckValidData()
        {

            for (int i = 0; i < dgv.Rows.Count; i++)
            {

                bool isValid = true;
                // string.Concat turns null and DBNull into "", so a cell with either counts as
                // empty.
                if (string.Concat(dgv["colSoPhuLuc", i].Value) == "")
                {
                    dgv["colSoPhuLuc", i].ErrorText = "Dữ liệu bắt buộc";
                    isValid = false;
                }
                else
                {
                    dgv["colSoPhuLuc", i].ErrorText = "";
                }
                if (string.Concat(dgv["colNgayKy", i].Value) == "")
                {
                    dgv["colNgayKy", i].ErrorText = "Dữ liệu bắt buộc";
                    isValid = false;
                }
                else
                {
                    dgv["colNgayKy", i].ErrorText = "";
                }

                // Stops at the first row that fails, after marking its cells; later rows are
                // neither checked nor have their error text cleared.
                if (!isValid)
                    throw new Exception("Dữ liệu không hợp lệ");



            }




        }
        #endregion

        private void ucPLCplusList_Load(object sender, EventArgs e)
        {
        }
        #region Handle Dgv
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

            // A negative index means the error is not tied to a column, so nothing here applies.
            if (e.ColumnIndex < 0)
                return;
            if (dgv.Columns[e.ColumnIndex] == colNgayKy)
            {
                // Setting ThrowException to false keeps the grid from throwing; the date cell
                // shows the message and its edit is cancelled, which restores the previous value.
                e.ThrowException = false;
                dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Nhập ngày theo định dạng MM/dd/yyyy";
                MessageBox.Show(dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText);
                dgv.CancelEdit();
            }
            if (dgv.Columns[e.ColumnIndex] == colTienKyQuy)
            {
                // Unlike the date column, the edit is not cancelled here, so the bad value stays
                // in the editor.
                e.ThrowException = false;
                dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Chỉ nhập chữ số và dấu chấm";
                MessageBox.Show(dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText);
            }
        }

        private void dgv_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }

        private void dgv_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0)
                return;

            // Once a cell in either column passes validation, the error text set by dgv_DataError
            // is cleared.
            if (dgv.Columns[e.ColumnIndex] == colNgayKy || dgv.Columns[e.ColumnIndex] == colTienKyQuy)
            {
                dgv[e.ColumnIndex, e.RowIndex].ErrorText = "";

            }
        }
        #endregion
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
        #region IFormManager Members

        private FormType formType = FormType.List;
        public FormType FormType
        {
            get { return formType; }
            set { formType = value; }
        }

        #endregion
    }
}
