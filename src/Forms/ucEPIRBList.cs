/*
 * Edits the EPIRB list of one PLMMSI in memory. Search loads the rows from the web service into a
 * DataTable that is bound to the grid, and add, edit and delete then change only that table and
 * the grid. Deleted rows that already had an IDEPIRB are collected in DeletedList for the caller,
 * and no method here writes changes back to the service. Each row also carries the equipment type
 * name and maker name for display, which GetExtendData fills through two service lookups per row.
 * Search must run before AddNew, because new rows are created from the table it builds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucEPIRBList : UserControl, IFormManage, IFormUserControl
    {
        /// <summary>
        /// Holds the ids of loaded rows removed by Delete. Search replaces it with an empty list,
        /// so ids collected before a reload are dropped.
        /// </summary>
        private List<Guid> lsDeleted = new List<Guid>();
        /// <summary>
        /// The owner of the EPIRBs; when it is null, Search loads an empty table.
        /// </summary>
        private PLMMSI plMMSI = null;
        private FormType formType = FormType.Edit;
        /// <summary>
        /// Null until Search runs, and AddNew calls dtEPIRB.NewRow, so it needs this set.
        /// </summary>
        private DataTable dtEPIRB;

        public ucEPIRBList()
        {
            InitializeComponent();
        }

        public FormType FormType
        {
            get { return formType; }
            set { formType = value; }
        }

        public PLMMSI PLMMSI
        {
            get { return plMMSI; }
            set { plMMSI = value; }
        }

        public List<Guid> DeletedList
        {
            // The getter recreates the list if it was set to null, so callers always get a list.
            get { if (lsDeleted == null) lsDeleted = new List<Guid>(); return lsDeleted; }
            set { lsDeleted = value; }
        }

        private void GetExtendData(DataRow row)
        {
            // Looks up the name for IDChungLoaiTB. If the service returns null, the name cell is
            // left as it was, which is empty for a new row.
            ChungLoaiThietBi chungLoaiThietBi = Cache.GetWebService().ChungLoaiThietBi_Get(Common.ParseGuid(row["IDChungLoaiTB"]), Cache.UserName, Cache.Password);
            if (chungLoaiThietBi != null) row["TenChungLoaiThietBi"] = chungLoaiThietBi.TenChungLoaiThietBi;

            NhaSXTB nhaSXTB = Cache.GetWebService().NhaSXTB_Get(Common.ParseGuid(row["IDNhaSXTB"]), Cache.UserName, Cache.Password);
            if (nhaSXTB != null) row["TenNhaSXTB"] = nhaSXTB.TenNhaSXTB;
        }

        #region IFormManage Members

        public void LoadInit()
        {
            dgv.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Loads the EPIRBs of PLMMSI, or an empty table when there is none yet, and starts a new
        /// deleted list.
        /// </summary>
        public void Search()
        {
            // "1=0" matches no row, so with no PLMMSI the service still returns the table's
            // columns with zero rows, and adding and binding work as usual. Otherwise rows are
            // filtered by the PLMMSI id and sorted by Code.
            string where = plMMSI == null ? "1=0" : string.Format("IDPLMMSI='{0}'", plMMSI.Id);
            dtEPIRB = Cache.GetWebService().EPIRB_SelectDynamic(where, "Code asc", Cache.UserName, Cache.Password).Tables[0];
            // These display-only columns are added to the table that each call returns, then
            // filled row by row below.
            dtEPIRB.Columns.Add("TenChungLoaiThietBi", typeof(string));
            dtEPIRB.Columns.Add("TenNhaSXTB", typeof(string));
            foreach (DataRow row in dtEPIRB.Rows)
            {
                GetExtendData(row);
            }
            // Starts a new deleted list, because the reloaded rows replace any rows removed
            // earlier.
            lsDeleted = new List<Guid>();
            dgv.AutoGenerateColumns = false;
            dgv.DataSource = dtEPIRB;
        }

        public void AddNew()
        {
            frmEPIRBAdd frmEntity = new frmEPIRBAdd();
            frmEntity.FormType = FormType.CommonAdd;
            // Hands the form every current row as an entity; the new one is not among them yet.
            frmEntity.LsEntities = GetData();
            if (frmEntity.ShowDialog() == DialogResult.OK)
            {
                DataRow row = dtEPIRB.NewRow();
                // The returned entity is mapped into a detached row and its names are looked up,
                // and only then is the row added, so the grid shows it complete.
                MappingWebServiceDataRow.ToDataRowEPIRB(frmEntity.Entity, row);
                GetExtendData(row);
                dtEPIRB.Rows.Add(row);
            }
        }

        public void View()
        {
            EPIRB entity = GetEntitySelected();
            if (entity != null)
            {
                frmEPIRBAdd frmEntity = new frmEPIRBAdd(entity);
                frmEntity.FormType = FormType.View;
                // Leaves out the current row, whose entity is passed to the form separately.
                frmEntity.LsEntities = GetDataExceptCurrentRow();
                frmEntity.ShowDialog();
            }
        }

        public void Edit()
        {
            EPIRB entity = GetEntitySelected();
            if (entity != null)
            {
                frmEPIRBAdd frmEntity = new frmEPIRBAdd(entity);
                frmEntity.FormType = FormType.CommonAdd;
                frmEntity.LsEntities = GetDataExceptCurrentRow();
                if (frmEntity.ShowDialog() == DialogResult.OK)
                {
                    // The grid's current row is read again after the modal dialog closes, and the
                    // edited values and looked-up names are written into it in place.
                    DataRow row = GetRowSelected();
                    MappingWebServiceDataRow.ToDataRowEPIRB(frmEntity.Entity, row);
                    GetExtendData(row);
                }
            }
        }

        public void Delete()
        {
            if (dgv.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa EPIRB", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    List<int> indexes = new List<int>();
                    for (int i = 0; i < dgv.SelectedRows.Count; i++)
                    {
                        indexes.Add(dgv.SelectedRows[i].Index);
                    }
                    // Rows are removed from the highest index down, so each removal does not shift
                    // the rows still waiting. For example, with rows 1 and 3 selected, row 3 goes
                    // first and row 1 is still at index 1.
                    indexes.Sort();
                    indexes.Reverse();
                    foreach (int index in indexes)
                    {
                        Guid id = Common.ParseGuid(dgv.Rows[index].Cells[colIDEPIRB.Name].Value);
                        // An empty id is not recorded, so only rows that have an id go into the
                        // deleted list.
                        if (id != Guid.Empty)
                            lsDeleted.Add(id);
                        dgv.Rows.RemoveAt(index);
                    }
                }
            }
        }

        public void Exit()
        {
            if (ExitFormEvent != null)
                ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            Guid id = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                // Returns Guid.Empty when no row is current.
                id = Common.ParseGuid(drv["IDEPIRB"]);
            }
            return id;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> ids = new List<Guid>();
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                ids.Add(Common.ParseGuid(drv["IDEPIRB"]));
            }
            return ids;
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

        public EPIRB GetEntitySelected()
        {
            DataRow row = GetRowSelected();
            if (row != null)
                return MappingWebServiceDataRow.ToEntityEPIRB(row);
            return null;
        }

        public List<EPIRB> GetData()
        {
            List<EPIRB> entities = new List<EPIRB>();
            foreach (DataGridViewRow dr in dgv.Rows)
            {
                // Every grid row is cast to a DataRowView; the grid has AllowUserToAddRows off, so
                // there is no new-row placeholder without a bound item.
                DataRow row = ((DataRowView)dr.DataBoundItem).Row;
                entities.Add(MappingWebServiceDataRow.ToEntityEPIRB(row));
            }
            return entities;
        }

        public List<EPIRB> GetDataExceptCurrentRow()
        {
            List<EPIRB> entities = new List<EPIRB>();
            foreach (DataGridViewRow dr in dgv.Rows)
            {
                // Compares grid row objects, so only the current row is skipped.
                if (dr != dgv.CurrentRow)
                {
                    DataRow row = ((DataRowView)dr.DataBoundItem).Row;
                    entities.Add(MappingWebServiceDataRow.ToEntityEPIRB(row));
                }
            }
            return entities;
        }

        public event SelectForm SelectFormEvent;
        public event ExitForm ExitFormEvent;

        #endregion

        #region Events handle

        private void ucEPIRBList_Load(object sender, EventArgs e)
        {
            LoadInit();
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

        #endregion
    }
}
