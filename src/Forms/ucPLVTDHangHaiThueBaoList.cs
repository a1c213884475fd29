/*
 * Keeps a list of PLVTDHangHaiThueBao records in a DataTable bound to a read-only grid, and lets
 * the user add, view, edit and remove rows through the frmPLVTDHangHaiThueBaoAdd dialog. Rows come
 * either from the caller through DtPLVTDHangHaiThueBao or from an empty table fetched from the web
 * service. Search and the dialog paths fill the display columns TenHinhThucDichVu and TenChucDanh
 * with per-row web service lookups. Delete removes rows from the grid and collects their IDs in
 * DeletedList for the caller. In Select mode a hidden button appears; it fetches the current
 * record from the service and raises SelectFormEvent, while closing raises ExitFormEvent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using GALRIVAN.Interface;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucPLVTDHangHaiThueBaoList : UserControl,IFormManage, IFormUserControl
    {
        #region Members

        private IContainer components = null; 
        /// <summary>
        /// Collects the IDs of rows removed by Delete; rows whose ID parses to Guid.Empty are
        /// removed without being recorded.
        /// </summary>
        private List<Guid> lsDeleted = new List<Guid>();
        /// <summary>
        /// Filled only by btnSelect_Click with a fresh copy from the web service, and read through
        /// SelectedPLVTDHangHaiThueBao.
        /// </summary>
        private PLVTDHangHaiThueBao selectedPLVTDHangHaiThueBao = null;

        #endregion

        #region Constructors

        public ucPLVTDHangHaiThueBaoList()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        private FormType formType = FormType.List;

        public FormType FormType
        {
            get { return formType; }
            // Setting Select shows btnSelect, which the designer hides; other values leave its
            // visibility as it was.
            set 
            {
                formType = value;
                if (value == FormType.Select)
                {
                    this.btnSelect.Visible = true;
                }
            }
        }

        public List<Guid> DeletedList
        {
            // Returns the list itself, so the caller sees later deletions. Assigning a list makes
            // Delete append to that list.
            get { return lsDeleted; }
            set { lsDeleted = value; }
        }

        private DataTable dtPLVTDHangHaiThueBao = null;

        public  DataTable DtPLVTDHangHaiThueBao
        {
            // Passes the held table through Common.CopyTable with the table name
            // PLVTDHangHaiThueBao, and returns null when no table has been loaded yet.
            get { return dtPLVTDHangHaiThueBao != null ? Common.CopyTable(dtPLVTDHangHaiThueBao,"PLVTDHangHaiThueBao") : null; }
            set 
            {
                dtPLVTDHangHaiThueBao = value;
                // Assigning runs Search at once, so the name columns are filled and the grid is
                // rebound. If null is assigned, GetTable fetches an empty table from the service
                // instead.
                Search();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates the table lazily. The service call uses the condition 1=0, which matches no
        /// rows, so it returns only the column layout. The two name columns are added when missing,
        /// so tables from the caller and from the service both have them. The grid is bound only
        /// while it has no data source.
        /// </summary>
        private DataTable GetTable()
        {
            if (dtPLVTDHangHaiThueBao == null) dtPLVTDHangHaiThueBao = Cache.GetWebService().PLVTDHangHaiThueBao_SelectDynamic("1=0", "", Cache.UserName, Cache.Password).Tables[0];
            if (dtPLVTDHangHaiThueBao.Columns.IndexOf("TenHinhThucDichVu") < 0) dtPLVTDHangHaiThueBao.Columns.Add("TenHinhThucDichVu", typeof(string));
            if (dtPLVTDHangHaiThueBao.Columns.IndexOf("TenChucDanh") < 0) dtPLVTDHangHaiThueBao.Columns.Add("TenChucDanh", typeof(string));

            if (dgv.DataSource == null) dgv.DataSource = dtPLVTDHangHaiThueBao;
            return dtPLVTDHangHaiThueBao;
        }

        public void LoadInit()
        {
            // When the control sits inside a panel or another container rather than directly on a
            // Form, the Close button is hidden because there is no window for it to close.
            if (!(this.Parent is Form)) btnDong.Visible = false;
            dgv.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Makes two web service calls for every row. For example, 10 rows cost 20 round trips
        /// between ShowBusy and ShowNormal.
        /// </summary>
        public void Search()
        {
            formTheme1.ShowBusy();
            dgv.AutoGenerateColumns = false;
            GetTable();
			//Load tên hình thức dich vụ
            foreach (DataRow dataRow in dtPLVTDHangHaiThueBao.Rows)
            {
                // Rows marked Deleted are skipped because reading their field values throws.
                if (dataRow.RowState == DataRowState.Deleted) continue;

					HinhThucDV entityHinhThucDV = Cache.GetWebService().HinhThucDV_Get(Common.ParseGuid(dataRow["IDHinhThucDichVu"]), Cache.UserName, Cache.Password);
					if (entityHinhThucDV != null ) dataRow["TenHinhThucDichVu"] = entityHinhThucDV.TenHinhThucDV;
					//Load tên chức danh
                ChucDanh entityChucDanh = Cache.GetWebService().ChucDanh_Get(Common.ParseGuid(dataRow["IDChucDanh"]), Cache.UserName, Cache.Password);
					if (entityChucDanh != null ) dataRow["TenChucDanh"] = entityChucDanh.TenChucDanh;

				
            }
            // The grid is unbound while Common.FilterDate works on the table, then rebound to the
            // same table.
            dgv.DataSource = null;
            Common.FilterDate(dtPLVTDHangHaiThueBao);
            dgv.DataSource = dtPLVTDHangHaiThueBao;
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
            frmPLVTDHangHaiThueBaoAdd frm = new frmPLVTDHangHaiThueBaoAdd();
            // The dialog receives every row currently in the grid as LsEntities.
            frm.LsEntities = GetData();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                PLVTDHangHaiThueBao entity = frm.Entity;
                // GetTable makes sure the table exists and is bound, even when nothing was loaded
                // before.
                DataTable dt = GetTable();
                DataRow dataRow = dt.NewRow();
                MappingWebServiceDataRow.ToDataRowPLVTDHangHaiThueBao(entity, dataRow);
				//Load tên hình thức dich vụ
				HinhThucDV entityHinhThucDV = Cache.GetWebService().HinhThucDV_Get(Common.ParseGuid(dataRow["IDHinhThucDichVu"]), Cache.UserName, Cache.Password);
					if (entityHinhThucDV != null ) dataRow["TenHinhThucDichVu"] = entityHinhThucDV.TenHinhThucDV;

			//Load tên chức danh
            ChucDanh entityChucDanh = Cache.GetWebService().ChucDanh_Get(Common.ParseGuid(dataRow["IDChucDanh"]), Cache.UserName, Cache.Password);
					if (entityChucDanh != null ) dataRow["TenChucDanh"] = entityChucDanh.TenChucDanh;
                dt.Rows.Add(dataRow);
            }
        }

        public void View()
        {
            PLVTDHangHaiThueBao entity = GetEntitySelected();
            if (entity != null)
            {
                frmPLVTDHangHaiThueBaoAdd frm = new frmPLVTDHangHaiThueBaoAdd(entity);
                // Same flow as Edit, except the dialog opens in View mode.
                frm.FormType = FormType.View;
                frm.LsEntities = GetDataExceptCurrentRow();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataRow dataRow = GetRowSelected();
                    MappingWebServiceDataRow.ToDataRowPLVTDHangHaiThueBao(frm.Entity, dataRow);
				//Load tên hình thức dich vụ
					HinhThucDV entityHinhThucDV = Cache.GetWebService().HinhThucDV_Get(Common.ParseGuid(dataRow["IDHinhThucDichVu"]), Cache.UserName, Cache.Password);
							// Only TenHinhThucDichVu is refreshed here. TenChucDanh keeps its old
							// text until the next Search.
							if (entityHinhThucDV != null) dataRow["TenHinhThucDichVu"] = entityHinhThucDV.TenHinhThucDV;

                }
            }
        }
        
        public void Edit()
        {
            PLVTDHangHaiThueBao entity = GetEntitySelected();
            if (entity != null)
            {
                frmPLVTDHangHaiThueBaoAdd frm = new frmPLVTDHangHaiThueBaoAdd(entity);
                // The row being edited is left out of LsEntities, so the dialog sees only the
                // other records.
                frm.LsEntities = GetDataExceptCurrentRow();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataRow dataRow = GetRowSelected();
                    // The entity from the dialog is written back into the row that is current at
                    // this moment.
                    MappingWebServiceDataRow.ToDataRowPLVTDHangHaiThueBao(frm.Entity, dataRow);
				//Load tên hình thức dich vụ
					HinhThucDV entityHinhThucDV = Cache.GetWebService().HinhThucDV_Get(Common.ParseGuid(dataRow["IDHinhThucDichVu"]), Cache.UserName, Cache.Password);
							// As in View, only the service-form name is looked up again.
							if (entityHinhThucDV != null) dataRow["TenHinhThucDichVu"] = entityHinhThucDV.TenHinhThucDV;

                }
            }
        }

        public void Delete()
        {
            List<Guid> lsIDDeleted = GetSelecteds();
            if (lsIDDeleted.Count > 0)
            {
                if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    List<int> lsIndexRemove = new List<int>();
                    for (int i = 0; i < dgv.SelectedRows.Count; i++)
                        lsIndexRemove.Add(dgv.SelectedRows[i].Index);
                    // Indexes are removed from highest to lowest so each removal leaves the
                    // remaining indexes valid. For example, with rows 2 and 5 selected, row 5 goes
                    // first. Removing row 2 first would shift old row 5 to index 4.
                    lsIndexRemove.Sort((a, b) => b.CompareTo(a));
                    foreach (int index in lsIndexRemove)
                    {
                        Guid ID = Common.ParseGuid(dgv.Rows[index].Cells["colIDPLVTDHangHaiThueBao"].Value);
                        if (ID != Guid.Empty) lsDeleted.Add(ID);
                        dgv.Rows.RemoveAt(index);
                    }
                }
            }
        }

        public void Exit()
        {
            // Raises ExitFormEvent with this control when a handler is attached. Without one,
            // closing does nothing.
            if (td != null) td(this);
        }

        /// <summary>
        /// Uses the focused row, not the whole selection, and returns Guid.Empty when there is no
        /// current row.
        /// </summary>
        public Guid GetSelected()
        {
            Guid IDPLVTDHangHaiThueBao = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView dataRowView = (DataRowView)dgv.CurrentRow.DataBoundItem;
                IDPLVTDHangHaiThueBao = Common.ParseGuid(dataRowView["IDPLVTDHangHaiThueBao"]);
            }
            return IDPLVTDHangHaiThueBao;
        }

        public DataRow GetRowSelected()
        {
            if (dgv.CurrentRow != null)
            {
                DataRowView dataRowView = (DataRowView)dgv.CurrentRow.DataBoundItem;
                return dataRowView.Row;
            }
            else
                return null;
        }

        /// <summary>
        /// Maps the current row to an entity, or returns null with no current row. Callers use the
        /// null result to skip opening the dialog.
        /// </summary>
        public PLVTDHangHaiThueBao GetEntitySelected()
        {
            if (GetRowSelected() != null)
            {
                DataRow dataRow = GetRowSelected();

                PLVTDHangHaiThueBao entity = MappingWebServiceDataRow.ToEntityPLVTDHangHaiThueBao(dataRow);
                return entity;
            }
            else
                return null;
        }

        /// <summary>
        /// Includes every selected row, even those whose ID is empty. Delete uses only the count to
        /// decide whether to ask for confirmation.
        /// </summary>
        public List<Guid> GetSelecteds()
        {
            List<Guid> IdLists = new List<Guid>();
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView dataRowView = (DataRowView)row.DataBoundItem;
                Guid IDPLVTDHangHaiThueBao = Common.ParseGuid(dataRowView["IDPLVTDHangHaiThueBao"]);
                IdLists.Add(IDPLVTDHangHaiThueBao);
            }
            return IdLists;
        }

        /// <summary>
        /// Lấy dữ liệu từ status trên dgv
        /// </summary>
        /// <returns></returns>
        public List<PLVTDHangHaiThueBao> GetData()
        {
            List<PLVTDHangHaiThueBao> entitys = new List<PLVTDHangHaiThueBao>();
            // Walks the grid's rows rather than the table's, so only rows still shown in the grid
            // are returned.
            foreach (DataGridViewRow row in dgv.Rows)
            {
                DataRow dataRow = ((DataRowView)row.DataBoundItem).Row;
                PLVTDHangHaiThueBao entity = MappingWebServiceDataRow.ToEntityPLVTDHangHaiThueBao(dataRow);
                entitys.Add(entity);
            }

            return entitys;
        }

        public List<PLVTDHangHaiThueBao> GetDataExceptCurrentRow()
        {
            List<PLVTDHangHaiThueBao> entitys = new List<PLVTDHangHaiThueBao>();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Compares by reference against the current grid row, so exactly one row is left
                // out whenever a row is current.
                if (row != dgv.CurrentRow)
                {
                    DataRow dataRow = ((DataRowView)row.DataBoundItem).Row;
                    PLVTDHangHaiThueBao entity = MappingWebServiceDataRow.ToEntityPLVTDHangHaiThueBao(dataRow);
                    entitys.Add(entity);
                }
            }
            return entitys;
        }

        #endregion

        #region Events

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

        /// <summary>
        /// Wired to the control's Load event in the designer.
        /// </summary>
        private void frmPLVTDHangHaiThueBaoList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            Guid ID = GetSelected();
            // The record is fetched again from the service rather than read from the grid row.
            // With no current row, the service is asked for Guid.Empty.
            selectedPLVTDHangHaiThueBao = Cache.GetWebService().PLVTDHangHaiThueBao_Get(ID, Cache.UserName, Cache.Password);
            if (tc != null) tc(this);
        }

        public PLVTDHangHaiThueBao SelectedPLVTDHangHaiThueBao
        {
            get { return selectedPLVTDHangHaiThueBao; }
        }

        /// <summary>
        /// This event and its explicit IFormUserControl counterpart share the delegate tc, so a
        /// handler attached through either one is raised by btnSelect_Click.
        /// </summary>
        public event SelectForm SelectFormEvent
        {
            add
            {
                tc += value;
            }
            remove
            {
                tc -= value;
            }
        }

        private SelectForm tc;
        event SelectForm IFormUserControl.SelectFormEvent
        {
            add
            {
                tc += value;
            }
            remove
            {
                tc -= value;
            }
        }
        /// <summary>
        /// Shares the delegate td with the explicit interface event below, and Exit invokes it.
        /// </summary>
        public event ExitForm ExitFormEvent
        {
            add
            {
                td += value;
            }
            remove
            {
                td -= value;
            }
        }

        private ExitForm td;

        event ExitForm IFormUserControl.ExitFormEvent
        {
            add
            {
                td += value;
            }
            remove
            {
                td -= value;
            }
        }

        #endregion

        /// <summary>
        /// Sends the grid's row-deleting event through Delete, so the confirmation and the
        /// DeletedList bookkeeping apply.
        /// </summary>
        private void dgv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            Delete();
        }

    }
}
