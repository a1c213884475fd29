/*
 * A base for catalog grids that load, edit and save rows of one entity through three abstract
 * calls: SelectDynamic, Save and Delete. Load calls LoadInit, which runs Search; Search builds a
 * filter from the name box and binds the first returned table to the grid. Cập Nhật saves every
 * named row, deletes the rows removed from the grid, then searches again so the row states start
 * fresh. idColumn and nameColumn tie the grid columns to the table columns that GetSelected, the
 * filter and saving read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    /// <summary>
    /// What the catalog lists ("Thông Tin Chung") share: the rows of one entity edited in the grid,
    /// a search by name, Cập Nhật saving the rows and deleting the removed ones, Chọn in select mode.
    /// A list names its entity (key column "ID" + entity), its name column and its columns, and
    /// calls the entity's proxy methods in SelectDynamic, Save and Delete.
    /// </summary>
    public abstract partial class ucThongTinChungList : UserControl, IFormManage, IFormUserControl, IForm
    {
        /// <summary>
        /// Starts as List; only Select mode shows the Chọn button.
        /// </summary>
        private FormType formType = FormType.List;
        private string title;
        /// <summary>
        /// The key column name, "ID" + entity. GetSelected, GetSelecteds and the delete pass read
        /// it from each bound row.
        /// </summary>
        private string idColumn;
        /// <summary>
        /// The table column the search filters on. Rows whose cell in this column is empty are
        /// skipped when saving.
        /// </summary>
        private string nameColumn;

        protected ucThongTinChungList()
        {
            InitializeComponent();
            this.Name = "ucThongTinChungList";
        }

        /// <summary>A list whose columns the caller adds after the hidden key column.</summary>
        protected ucThongTinChungList(string entity, string nameColumn, string title)
            : this()
        {
            this.idColumn = "ID" + entity;
            this.nameColumn = nameColumn;
            this.title = title;
            // Added before any subclass column, so the key is always the first, hidden column. It
            // is named "col" + idColumn.
            AddColumn(idColumn, idColumn, 100).Visible = false;
        }

        /// <summary>A list of the columns Ten + entity and GhiChu.</summary>
        protected ucThongTinChungList(string entity, string title)
            : this(entity, "Ten" + entity, title)
        {
            // Gives nameColumn a grid cell named "col" + nameColumn, which the save loop reads.
            AddColumn(nameColumn, "Tên", 150);
            AddColumn("GhiChu", "Ghi Chú", 300);
        }

        /// <summary>
        /// Returns a DataSet whose first table Search binds to the grid. It must carry idColumn and
        /// nameColumn.
        /// </summary>
        protected abstract DataSet SelectDynamic(string where);
        protected abstract void Save(DataRow row);
        protected abstract void Delete(Guid id);

        protected DataGridViewColumn AddColumn(string property, string header, int width)
        {
            return AddColumn(new DataGridViewTextBoxColumn(), property, header, width);
        }

        protected DataGridViewColumn AddColumn(DataGridViewColumn column, string property, string header, int width)
        {
            column.DataPropertyName = property;
            column.HeaderText = header;
            // The "col" prefix lets btnCapNhat_Click find a cell by its table column name.
            column.Name = "col" + property;
            column.Width = width;
            dgv.Columns.Add(column);
            return column;
        }

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                // This setter never hides the button; LoadInit sets its visibility both ways.
                if (value == FormType.Select) btnSelect.Visible = true;
            }
        }

        public void LoadInit()
        {
            formTheme1.IsListMenu = false;
            // Closing only makes sense when the list fills a Form of its own. When it is nested in
            // another control, the Đóng button is hidden.
            if (!(this.Parent is Form)) btnDong.Visible = false;
            // Parent must already be set, which holds when this runs from the Load event.
            this.Parent.Text = "Danh Mục " + title;
            dgv.AutoGenerateColumns = false;
            btnSelect.Visible = formType == FormType.Select;
            Search();
        }

        protected virtual string Where()
        {
            // Single quotes are doubled so the text stays inside the literal. For example, " O'Ha
            // " on nameColumn TenTienTe gives TenTienTe like '%O''Ha%'. An empty box gives like
            // '%%', which matches every non-null name.
            return string.Format("{0} like '%{1}%'", nameColumn, txtTenChungLoai.Text.Trim().Replace("'", "''"));
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            dgv.AutoGenerateColumns = false;
            // Replacing DataSource drops any unsaved edits and row states in the grid.
            dgv.DataSource = SelectDynamic(Where()).Tables[0];
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
        }

        public void View()
        {
        }

        public void Edit()
        {
        }

        public void Delete()
        {
        }

        public void Exit()
        {
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            Guid result = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                // The new-row placeholder has no bound item, so it yields Guid.Empty, as having no
                // current row does.
                if (drv != null) result = Common.ParseGuid(drv[idColumn]);
            }
            return result;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> result = new List<Guid>();
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                result.Add(Common.ParseGuid(drv[idColumn]));
            }
            return result;
        }

        private void ucThongTinChungList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            formTheme1.ShowBusy();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // null + "" is "", so an empty or missing name skips the row. This includes the
                // new-row placeholder, whose bound item is null. Every other row is saved, changed
                // or not.
                if (row.Cells["col" + nameColumn].Value + "" != "")
                {
                    Save(((DataRowView)row.DataBoundItem).Row);
                }
            }
            // The rows removed from the grid stay in its table, marked Deleted.
            foreach (DataRow row in ((DataTable)dgv.DataSource).Rows)
            {
                // A Deleted row's current values cannot be read, so the key is taken from its
                // Original version.
                if (row.RowState == DataRowState.Deleted) Delete(Common.ParseGuid(row[idColumn, DataRowVersion.Original]));
            }
            // Reloading clears the Deleted rows, so a later click does not delete them again.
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
            // SelectFormEvent fires only when the current row has a key.
            if (GetSelected() != Guid.Empty)
            {
                if (SelectFormEvent != null) SelectFormEvent(this);
            }
        }

        public Guid SelectedID
        {
            get { return GetSelected(); }
        }

        public event SelectForm SelectFormEvent;
        public event ExitForm ExitFormEvent;
    }
}
