/*
 * Keeps a customer's contacts in a local DataTable bound to the grid. Search fetches them once
 * from the web service. AddNew and Edit collect changes through the frmNguoiLienHeAdd dialog and
 * write them only into that table. Delete marks rows deleted and records the IDs of rows that were
 * already saved. Nothing else here talks to the server, so pending changes are read back through
 * GetData and DeletedList. Search must run first, because AddNew and GetData use dtNguoiLienHe,
 * which stays null until then.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucNguoiLienHeList : UserControl, IFormManage
    {
        #region Members

        /// <summary>
        /// IDs of stored contacts removed from the grid; rows that were never saved are not added
        /// to it.
        /// </summary>
        private List<Guid> lsDeleted = new List<Guid>();
        /// <summary>
        /// Null until Search loads it; every add, edit and delete lands here.
        /// </summary>
        private DataTable dtNguoiLienHe = null;
        private KhachHang khachHang = null;

        #endregion

        #region Constructors

        public ucNguoiLienHeList()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        private FormType formType = FormType.List;

        public FormType FormType
        {
            get { return formType; }
            set { formType = value; }
        }

        public KhachHang KhachHang
        {
            get { return khachHang; }
            set { khachHang = value; }
        }

        public List<Guid> DeletedList
        {
            get { return lsDeleted; }
            set { lsDeleted = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Người liên hệ của khách hàng đang sửa; khách hàng mới (null) bắt đầu với danh sách rỗng.
        /// </summary>
        public void Search()
        {
            formTheme1.ShowBusy();
            // Turned off so that only the designer's columns, bound by DataPropertyName, are
            // shown, and the hidden ID column stays hidden.
            dgv.AutoGenerateColumns = false;
            dtNguoiLienHe = Cache.GetWebService().NguoiLienHe_SelectCondition(khachHang == null ? Guid.Empty : khachHang.Id, Cache.UserName, Cache.Password).Tables[0];
            dgv.DataSource = dtNguoiLienHe;
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
            frmNguoiLienHeAdd frm = new frmNguoiLienHeAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // NewRow takes the loaded table's schema, so the dialog's entity maps onto the
                // same columns the grid binds.
                DataRow dataRow = dtNguoiLienHe.NewRow();
                MappingWebServiceDataRow.ToDataRowNguoiLienHe(frm.Entity, dataRow);
                dtNguoiLienHe.Rows.Add(dataRow);
            }
        }

        public void View()
        {
            NguoiLienHe entity = GetEntitySelected();
            if (entity != null)
            {
                frmNguoiLienHeAdd frm = new frmNguoiLienHeAdd(entity);
                frm.FormType = FormType.View;
                frm.ShowDialog();
            }
        }

        public void Edit()
        {
            NguoiLienHe entity = GetEntitySelected();
            if (entity != null)
            {
                frmNguoiLienHeAdd frm = new frmNguoiLienHeAdd(entity);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Writes back into the current row only when the dialog returns OK; cancelling
                    // leaves the table as it was.
                    MappingWebServiceDataRow.ToDataRowNguoiLienHe(frm.Entity, GetRowSelected());
                }
            }
        }

        public void Delete()
        {
            if (dgv.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Người Liên Hệ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Rows are gathered first because deleting a bound row while walking
                    // dgv.SelectedRows changes that collection in the middle of the loop.
                    List<DataRow> rows = new List<DataRow>();
                    foreach (DataGridViewRow row in dgv.SelectedRows)
                        rows.Add(((DataRowView)row.DataBoundItem).Row);
                    foreach (DataRow dataRow in rows)
                    {
                        // Chỉ người liên hệ đã lưu (có ID) mới cần xóa trên máy chủ.
                        Guid ID = Common.ParseGuid(dataRow["IDNguoiLienHe"]);
                        if (ID != Guid.Empty) lsDeleted.Add(ID);
                        // A row added in this session is removed from the table outright, while a
                        // loaded row stays in the table with RowState Deleted. That is why GetData
                        // filters on RowState.
                        dataRow.Delete();
                    }
                }
            }
        }

        public Guid GetSelected()
        {
            DataRow dataRow = GetRowSelected();
            // Returns Guid.Empty when the grid has no current row.
            return dataRow == null ? Guid.Empty : Common.ParseGuid(dataRow["IDNguoiLienHe"]);
        }

        public DataRow GetRowSelected()
        {
            // Uses the current-cell row, so View and Edit act on one row even when several rows
            // are selected.
            if (dgv.CurrentRow != null)
                return ((DataRowView)dgv.CurrentRow.DataBoundItem).Row;
            else
                return null;
        }

        public NguoiLienHe GetEntitySelected()
        {
            DataRow dataRow = GetRowSelected();
            return dataRow == null ? null : MappingWebServiceDataRow.ToEntityNguoiLienHe(dataRow);
        }

        /// <summary>
        /// Lấy các người liên hệ còn trong danh sách để lưu cùng khách hàng
        /// </summary>
        public List<NguoiLienHe> GetData()
        {
            List<NguoiLienHe> entitys = new List<NguoiLienHe>();
            foreach (DataRow dataRow in dtNguoiLienHe.Rows)
            {
                // Deleted rows are skipped, because reading their fields would throw
                // DeletedRowInaccessibleException.
                if (dataRow.RowState != DataRowState.Deleted)
                    entitys.Add(MappingWebServiceDataRow.ToEntityNguoiLienHe(dataRow));
            }
            return entitys;
        }

        #endregion

        #region Events

        /// <summary>
        /// The menu handlers only forward to the public methods.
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

        #endregion
    }
}
