/*
 * Shows an in-memory table of PLInmarsatIMN records in a read-only grid and lets the user add,
 * copy, view, edit and remove rows through frmPLInmarsatIMNAdd dialogs. A host hands a table in
 * through DtPLInmarsatIMN, which runs Search to fill three display-name columns by web-service
 * lookups. GetTable creates the table lazily and binds it, and every add, edit or copy goes
 * through it and GetExtendData. Removed ids build up in DeletedList for the host to read, since
 * the delete path here only removes rows from the grid. In SearchHelp mode the select button
 * fetches the chosen record and raises SelectFormEvent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Fensatro.DraneTo.Components;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucPLInmarsatIMNList : UserControl, IFormManage, IFormUserControl
    {
        #region Variables

        /// <summary>
        /// Collects the ids of rows removed by Delete; rows whose id parses to Guid.Empty are not
        /// added.
        /// </summary>
        private List<Guid> lsDeleted = new List<Guid>();

        private PLInmarsatIMN selectedPLInmarsatIMN = null;
        private FormType formType = FormType.Normal;
        #endregion

        public ucPLInmarsatIMNList()
        {           
            InitializeComponent();           
        }

        /// <summary>
        /// Setting SearchHelp makes btnSelect visible; setting any other value later does not hide
        /// it again.
        /// </summary>
        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                if (value == FormType.SearchHelp)
                {
                    btnSelect.Visible = true;
                }
            }
        }

        #region Private Methods

        /// <summary>
        /// Makes one web-service lookup per name column, keyed by the row's matching id column; a
        /// null result leaves that column as it was. The row's table must already have the columns
        /// added by GetTable, or the assignments throw.
        /// </summary>
        private void GetExtendData(DataRow row)
        {
            LoaiPhuongTien loaiPhuongTien = Cache.GetWebService().LoaiPhuongTien_Get(Common.ParseGuid(row["IDLoaiPhuongTien"]), Cache.UserName, Cache.Password);
            if (loaiPhuongTien != null) row["TenLoaiPhuongTien"] = loaiPhuongTien.TenLoaiPhuongTien;

            ChungLoaiThietBi chungLoaiThietBi = Cache.GetWebService().ChungLoaiThietBi_Get(Common.ParseGuid(row["IDChungLoaiThietBi"]), Cache.UserName, Cache.Password);
            if (chungLoaiThietBi != null) row["TenChungLoaiThietBi"] = chungLoaiThietBi.TenChungLoaiThietBi;

            LoaiDVIMN loaiDVIMN = Cache.GetWebService().LoaiDVIMN_Get(Common.ParseGuid(row["IDLoaiDVIMN"]), Cache.UserName, Cache.Password);
            if (loaiDVIMN != null) row["TenLoaiDVIMN"] = loaiDVIMN.TenLoaiDVIMN;
        }


        #endregion

        #region IFormManage Members

        /// <summary>
        /// btnDong is hidden when the control sits inside anything other than a Form directly, so
        /// the close item only shows in a standalone window.
        /// </summary>
        public void LoadInit()
        {
            if (!(Parent is Form))
                btnDong.Visible = false;

            dgv.AutoGenerateColumns = false;
        }

        private DataTable dtPLInmarsatIMN;
        /// <summary>
        /// With no table set yet, the filter "1=0" matches no rows, so the call yields an empty
        /// table that carries only the schema. The name columns are added only when missing, so a
        /// table passed in through DtPLInmarsatIMN gets them too and repeat calls add nothing. The
        /// grid is bound only if it has no source yet.
        /// </summary>
        private DataTable GetTable()
        {
            if (dtPLInmarsatIMN == null)
                dtPLInmarsatIMN = Cache.GetWebService().PLInmarsatIMN_SelectDynamic("1=0", "", Cache.UserName, Cache.Password).Tables[0];

            if (dtPLInmarsatIMN.Columns.IndexOf("TenLoaiPhuongTien") < 0)
                dtPLInmarsatIMN.Columns.Add("TenLoaiPhuongTien", typeof(string));
            if (dtPLInmarsatIMN.Columns.IndexOf("TenChungLoaiThietBi") < 0)
                dtPLInmarsatIMN.Columns.Add("TenChungLoaiThietBi", typeof(string));
            if (dtPLInmarsatIMN.Columns.IndexOf("TenLoaiDVIMN") < 0)
                dtPLInmarsatIMN.Columns.Add("TenLoaiDVIMN", typeof(string));

            if (dgv.DataSource == null)
                dgv.DataSource = dtPLInmarsatIMN;
            return dtPLInmarsatIMN;
        }

        public void Search()
        {
            formTheme1.ShowBusy();

            dgv.AutoGenerateColumns = false;

            GetTable();
            // Deleted rows are skipped because reading the fields of a Deleted DataRow throws.
            foreach (DataRow row in dtPLInmarsatIMN.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    GetExtendData(row);
                }
            }            

            Common.FilterDate(dtPLInmarsatIMN);

            dgv.DataSource = dtPLInmarsatIMN;

            formTheme1.ShowNormal();
        }

        /// <summary>
        /// The dialog gets every grid record as LsEntities. On OK, the returned entity is mapped
        /// into a new row, its names are filled, and only then is it added to the table.
        /// </summary>
        public void AddNew()
        {
            frmPLInmarsatIMNAdd frmEntity = new frmPLInmarsatIMNAdd();
            frmEntity.LsEntities = GetData();
            if (frmEntity.ShowDialog() == DialogResult.OK)
            {
                PLInmarsatIMN entity = frmEntity.Entity;

                DataTable dt = GetTable();
                DataRow dr = dt.NewRow();

                MappingWebServiceDataRow.ToDataRowPLInmarsatIMN(entity, dr);
                GetExtendData(dr);

                dt.Rows.Add(dr);

                dgv.DataSource = dt;
            }
        }

        /// <summary>
        /// Opens the dialog in View mode; if it still returns OK, the current row is overwritten
        /// the same way Edit does it.
        /// </summary>
        public void View()
        {
            Guid id = GetSelected();
            if (id != Guid.Empty)
            {
                PLInmarsatIMN entity = GetEntitySelected();

                frmPLInmarsatIMNAdd frmEntity = new frmPLInmarsatIMNAdd(entity);
                frmEntity.FormType = FormType.View;
                if (frmEntity.ShowDialog() == DialogResult.OK)
                {
                    DataRow row = GetRowSelected();
                    MappingWebServiceDataRow.ToDataRowPLInmarsatIMN(frmEntity.Entity, row);
                    GetExtendData(row);
                }
            }
        }

        /// <summary>
        /// LsEntities leaves out the row being edited, so the dialog compares against every record
        /// except this one.
        /// </summary>
        public void Edit()
        {
            PLInmarsatIMN entity = GetEntitySelected();
            if (entity != null)
            {
                frmPLInmarsatIMNAdd frmEntity = new frmPLInmarsatIMNAdd(entity);
                frmEntity.LsEntities = GetDataExceptCurrentRow();
                if (frmEntity.ShowDialog() == DialogResult.OK)
                {
                    DataRow row = GetRowSelected();
                    MappingWebServiceDataRow.ToDataRowPLInmarsatIMN(frmEntity.Entity, row);
                    GetExtendData(row);
                }
            }
        }

        /// <summary>
        /// The ids from GetSelecteds only decide whether to ask; the ids actually recorded are read
        /// again from each row below.
        /// </summary>
        public void Delete()
        {
            List<Guid> ids = GetSelecteds();

            if (ids.Count > 0)
            {
                if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    List<int> indexes = new List<int>();
                    for (int i = 0; i < dgv.SelectedRows.Count; i++)
                    {
                        indexes.Add(dgv.SelectedRows[i].Index);
                    }
                    // Removing from the highest index down keeps the remaining indexes valid. With
                    // rows 1 and 3 selected, removing 3 first leaves row 1 in place; removing 1
                    // first would shift the old row 3 to index 2.
                    indexes.Sort();
                    indexes.Reverse();
                    foreach (int index in indexes)
                    {
                        // The id comes from the hidden first column, which is bound to
                        // IDPLInmarsatIMN.
                        Guid id = Common.ParseGuid(dgv.Rows[index].Cells[colIDPLInmarsatIMN.Name].Value);
                        if (id != Guid.Empty)
                            lsDeleted.Add(id);
                        dgv.Rows.RemoveAt(index);
                    }
                }
            }
        }

        /// <summary>
        /// Only raises ExitFormEvent; closing or detaching the control is left to whoever handles
        /// it.
        /// </summary>
        public void Exit()
        {
            if (ExitFormEvent != null)
                ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            Guid Id = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                // The cast needs the grid to be bound to a DataTable or DataView, as GetTable and
                // Search do; with no current row the result is Guid.Empty.
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                Id = Common.ParseGuid(drv["IDPLInmarsatIMN"]);
            }

            return Id;
        }

        public DataRow GetRowSelected()
        {
            if (dgv.CurrentRow != null)
            {
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                return drv.Row;
            }
            return null;
        }

        /// <summary>
        /// Builds a new entity from the current row each call, or returns null when there is no
        /// current row.
        /// </summary>
        public PLInmarsatIMN GetEntitySelected()
        {
            if (GetRowSelected() != null)
            {
                DataRow row = GetRowSelected();
                PLInmarsatIMN entity = MappingWebServiceDataRow.ToEntityPLInmarsatIMN(row);

                return entity;
            }
            return null;
        }

        /// <summary>
        /// Returns one id per selected row, including Guid.Empty for a row with no id.
        /// </summary>
        public List<Guid> GetSelecteds()
        {
            List<Guid> ids = new List<Guid>();

            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                Guid Id = Common.ParseGuid(drv["IDPLInmarsatIMN"]);
                ids.Add(Id);
            }

            return ids;
        }

        public List<PLInmarsatIMN> GetData()
        {
            List<PLInmarsatIMN> entities = new List<PLInmarsatIMN>();

            foreach (DataGridViewRow dr in dgv.Rows)
            {
                DataRow row = ((DataRowView)dr.DataBoundItem).Row;
                PLInmarsatIMN entity = MappingWebServiceDataRow.ToEntityPLInmarsatIMN(row);

                entities.Add(entity);
            }

            return entities;
        }

        /// <summary>
        /// Compares DataGridViewRow references, so exactly the current row is left out; with no
        /// current row, all rows are returned.
        /// </summary>
        public List<PLInmarsatIMN> GetDataExceptCurrentRow()
        {
            List<PLInmarsatIMN> entities = new List<PLInmarsatIMN>();

            foreach (DataGridViewRow dr in dgv.Rows)
            {
                if (dr != dgv.CurrentRow)
                {
                    DataRow row = ((DataRowView)dr.DataBoundItem).Row;
                    PLInmarsatIMN entity = MappingWebServiceDataRow.ToEntityPLInmarsatIMN(row);

                    entities.Add(entity);
                }
            }

            return entities;
        }

        #endregion

        #region Events handle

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

        private void frmPLInmarsatIMNList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        /// <summary>
        /// Looks the record up again through the web service by id instead of reading the grid row;
        /// with no current row, the lookup uses Guid.Empty.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            Guid id = GetSelected();
            selectedPLInmarsatIMN = Cache.GetWebService().PLInmarsatIMN_Get(id, Cache.UserName, Cache.Password);
            if (this.SelectFormEvent != null)
                this.SelectFormEvent(this);
        }

        public PLInmarsatIMN SelectedPLInmarsatIMN
        {
            get { return selectedPLInmarsatIMN; }
        }


        public event SelectForm SelectFormEvent;

        public event ExitForm ExitFormEvent;

        #endregion

        /// <summary>
        /// The getter recreates the list if a host set it to null, so callers never get null.
        /// </summary>
        public List<Guid> DeletedList
        {
            get { if (lsDeleted == null) lsDeleted = new List<Guid>(); return lsDeleted; }
            set { lsDeleted = value; }
        }

        /// <summary>
        /// The getter returns what Common.CopyTable builds from the table under the name "IMNs", or
        /// null before any table exists. The setter swaps the table and runs Search, which rebinds
        /// the grid to the new table.
        /// </summary>
        public DataTable DtPLInmarsatIMN
        {
            get { if (dtPLInmarsatIMN != null) return Common.CopyTable(dtPLInmarsatIMN, "IMNs"); else return null; }
            set { dtPLInmarsatIMN = value; Search(); }
        }
        #region IFormUserControl Members


        /// <summary>
        /// The explicit interface events forward to the public ones, so a handler added through
        /// either lands on the same delegate.
        /// </summary>
        event SelectForm IFormUserControl.SelectFormEvent
        {
            add { SelectFormEvent += value; }
            remove { SelectFormEvent -= value; }
        }

        event ExitForm IFormUserControl.ExitFormEvent
        {
            add { ExitFormEvent += value; }
            remove { ExitFormEvent -= value; }
        }


        #endregion

        /// <summary>
        /// Sends a grid row deletion through Delete so that the confirmation prompt and id
        /// recording apply.
        /// </summary>
        private void dgv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            Delete();
        }

        private void btnThemMoi_Click(object sender, EventArgs e)
        {
            AddNew();
        }

        /// <summary>
        /// Clearing Id marks the copy as a new record before the dialog opens, and the dialog gets
        /// every record, including the source row. On OK a new row is appended, as AddNew does.
        /// </summary>
        private void btnTaoBanSao_Click(object sender, EventArgs e)
        {
            PLInmarsatIMN entity = GetEntitySelected();
            if (entity != null)
            {
                entity.Id = Guid.Empty;

                frmPLInmarsatIMNAdd frmEntity = new frmPLInmarsatIMNAdd(entity);
                frmEntity.LsEntities = GetData();
                if (frmEntity.ShowDialog() == DialogResult.OK)
                {
                    DataTable dt = GetTable();
                    DataRow dr = dt.NewRow();

                    MappingWebServiceDataRow.ToDataRowPLInmarsatIMN(entity, dr);
                    GetExtendData(dr);

                    dt.Rows.Add(dr);

                    dgv.DataSource = dt;
                }
            }
        }
    }
}
