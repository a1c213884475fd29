/*
 * Saves each user's DataGridView column layout (width, header text, display order and visibility)
 * through a web service and reapplies it whenever the grid's data source changes. Setting Active
 * runs LoadInit, which locates the grid and subscribes to its data-source and column events. On a
 * data-source change, the loading flag is raised while columns are rebuilt from the new DataTable,
 * and the stored rows are then applied through GetColumn. Width, display-index and tooltip changes
 * made outside loading each save one row, keyed by user id, form name, grid name and column name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Windows.Controls;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Components
{
    public class ExtendDataGridColumns
    {
        private ContainerControl form;
        private DataGridView dataGridView;
        /// <summary>
        /// Stays true for the whole of dataGridView_DataSourceChanged, so the width and
        /// display-index events raised while columns are rebuilt and stored layout is applied are
        /// not saved back.
        /// </summary>
        private bool loading = false;
        private bool active = true;

        private void BeginLoading()
        {
            loading = true;
        }

        private void EndLoading()
        {
            loading = false;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside the quoted literals of the filter
        /// strings, and turns null into an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string Quote(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Assigning through the Active property rather than the field runs LoadInit at once, so
        /// form must already be set.
        /// </summary>
        public ExtendDataGridColumns(ContainerControl form,bool active)
        {
            this.form = form;
            Active = active;
        }

        public void LoadInit()
        {
            // Nothing is wired unless the form implements IFormManage and active is true; a grid
            // already given through the DataGridView property is used instead of searching the
            // form.
            if (form != null && form is IFormManage)
            {
                if (active)
                {
                    if (dataGridView == null)
                    {
                        dataGridView = ControlHelper.FindDataGridView(form);
                    }
                    if (dataGridView != null)
                    {
                        dataGridView.AllowUserToOrderColumns = true;
                        dataGridView.AllowUserToResizeColumns = true;
                        dataGridView.AllowUserToResizeRows = true;
                        dataGridView.DataSourceChanged += new EventHandler(dataGridView_DataSourceChanged);
                        dataGridView.ColumnWidthChanged += new DataGridViewColumnEventHandler(dataGridView_ColumnWidthChanged);
                        dataGridView.ColumnDisplayIndexChanged += new DataGridViewColumnEventHandler(dataGridView_ColumnDisplayIndexChanged);
                        dataGridView.ColumnToolTipTextChanged += new DataGridViewColumnEventHandler(dataGridView_ColumnToolTipTextChanged);
                    }
                }
            }
        }

        private void dataGridView_ColumnToolTipTextChanged(object sender, DataGridViewColumnEventArgs e)
        {
            UpdateDataGridColumn(e.Column);
        }

        /// <summary>
        /// Returns at once during loading. Otherwise it looks up the stored row for this user,
        /// form, grid and column. If a row is found, only the first one is used and its layout
        /// fields are overwritten; if not, a new entity is built with the key fields. In both cases
        /// the entity is then saved.
        /// </summary>
        private void UpdateDataGridColumn(DataGridViewColumn column)
        {
            if (loading)
                return;
            FensatroWebService webService = Cache.GetWebService();
            DataTable table = webService
                .DataGridColumnSize_SelectDynamic(string.Format("IDUser='{0}' AND FormName='{1}' AND DataGridViewName='{2}' AND ColumnName='{3}'", Quote(Cache.IDUser), Quote(form.Name), Quote(dataGridView.Name), Quote(column.Name)), "", Cache.UserName, Cache.Password)
                .Tables[0];
            DataGridColumnSize enColumn;
            if (table.Rows.Count > 0)
            {
                DataRow row = table.Rows[0];
                enColumn = MappingWebServiceDataRow.ToEntityDataGridColumnSize(row);
                enColumn.ColumnSize = column.Width;
                enColumn.ColumnText = column.HeaderText;
                enColumn.ColumnOrder = column.DisplayIndex;
                enColumn.ColumnVisible = column.Visible ? 1 : 0;
            }
            else
            {
                enColumn = new DataGridColumnSize();
                enColumn.IDUser = Cache.IDUser;
                enColumn.FormName = form.Name;
                enColumn.DataGridViewName = dataGridView.Name;
                enColumn.ColumnName = column.Name;
                enColumn.ColumnOrder = column.DisplayIndex;
                enColumn.ColumnSize = column.Width;
                enColumn.ColumnText = column.HeaderText;
                enColumn.ColumnVisible = column.Visible ? 1 : 0;
            }
            Cache.GetWebService().DataGridColumnSize_Save(enColumn, Cache.UserName, Cache.Password);
        }

        /// <summary>
        /// Matches by Name, or else appends a new text-box column, and then applies the stored
        /// text, visibility, position and width.
        /// </summary>
        private DataGridViewColumn GetColumn(DataGridColumnSize enColumn)
        {
            DataGridViewColumn result = null;
            foreach (DataGridViewColumn item in dataGridView.Columns)
            {
                if (item.Name == enColumn.ColumnName)
                {
                    result = item;
                    break;
                }
            }
            if (result == null)
            {
                result = new DataGridViewTextBoxColumn();
                dataGridView.Columns.Add(result);
            }
            // Only the newly appended column can still have an empty name here, so it takes the
            // stored column name.
            if (result.Name == "")
                result.Name = enColumn.ColumnName;
            result.HeaderText = enColumn.ColumnText;
            result.Visible = enColumn.ColumnVisible >= 1;
            // Clamps the stored order to the last index; for example, order 7 in a grid with 5
            // columns becomes 4.
            int columnOrder = enColumn.ColumnOrder >= dataGridView.Columns.Count ? dataGridView.Columns.Count - 1 : enColumn.ColumnOrder;
            // Frozen is copied from the column at that index in the Columns collection before
            // DisplayIndex is assigned.
            result.Frozen = dataGridView.Columns[columnOrder].Frozen;
            result.DisplayIndex = columnOrder;
            result.Width = enColumn.ColumnSize;
            return result;
        }

        /// <summary>
        /// Applies every stored row for this grid in the order the service returns them, which
        /// creates any columns the grid lacks.
        /// </summary>
        private void LoadDataGridColumns()
        {
            DataTable table = Cache
                .GetWebService()
                .DataGridColumnSize_SelectDynamic(string.Format("IDUser='{0}' AND FormName='{1}' AND DataGridViewName='{2}'", Quote(Cache.IDUser), Quote(form.Name), Quote(dataGridView.Name)), "", Cache.UserName, Cache.Password)
                .Tables[0];
            DataTable tableData = (DataTable)dataGridView.DataSource;
            foreach (DataRow row in table.Rows)
            {
                DataGridColumnSize enColumn = MappingWebServiceDataRow.ToEntityDataGridColumnSize(row);
                GetColumn(enColumn);
            }
        }

        private void dataGridView_ColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
            UpdateDataGridColumn(e.Column);
        }

        private void dataGridView_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            UpdateDataGridColumn(e.Column);
        }

        /// <summary>
        /// Runs with loading raised, so that the column changes made here are not saved.
        /// </summary>
        private void dataGridView_DataSourceChanged(object sender, EventArgs e)
        {
            BeginLoading();
            DataTable table = (DataTable)dataGridView.DataSource;
            if (table != null)
            {
                List<string> list = new List<string>();
                for (int i = 0; i < dataGridView.Columns.Count; i++)
                {
                    DataGridViewColumn column = dataGridView.Columns[i];
                    // Keeps columns bound to a field of the new table, and every column that is
                    // not a text-box column; other text-box columns are removed.
                    if (table.Columns.IndexOf(column.DataPropertyName) >= 0 || !(column is DataGridViewTextBoxColumn))
                    {
                        list.Add(column.DataPropertyName);
                    }
                    else
                    {
                        dataGridView.Columns.RemoveAt(i);
                        // Steps the index back after RemoveAt, so that the column which shifted
                        // into slot i is still checked.
                        i--;
                    }
                }
                foreach (DataColumn item in table.Columns)
                {
                    // Skips fields that are already shown and any field whose name contains ID,
                    // Security or TablePhuLuc, such as IDUser or ProductID.
                    if ((list.IndexOf(item.ColumnName) >= 0 || item.ColumnName.IndexOf("ID") >=0 || item.ColumnName.IndexOf("Security") >=0) || item.ColumnName.IndexOf("TablePhuLuc") >= 0)
                        continue;
                    DataGridViewColumn column = new DataGridViewTextBoxColumn();
                    column.Frozen = false;
                    column.DataPropertyName = item.ColumnName;
                    column.Name = item.ColumnName;
                    column.HeaderText = item.ColumnName;
                    // New columns start hidden and become visible only if a stored row sets
                    // ColumnVisible to 1 or more.
                    column.Visible = false;
                    dataGridView.Columns.Add(column);
                    list.Add(item.ColumnName);
                }
                // Stored layout is applied after all columns exist, so that display indexes refer
                // to the final set of columns.
                LoadDataGridColumns();
            }

            EndLoading();
        }

        #region Attribute

        /// <summary>
        /// Every assignment, including false, calls LoadInit, which subscribes the grid's events
        /// only when the value is true.
        /// </summary>
        public bool Active
        {
            get 
            {
                return active;
            }
            set
            {
                active = value;
                LoadInit();
            }
        }

        /// <summary>
        /// Lets a caller supply the grid before Active is set; when none is given, LoadInit finds
        /// it with ControlHelper.FindDataGridView.
        /// </summary>
        public DataGridView DataGridView
        {
            get { return dataGridView; }
            set { dataGridView = value;}
        }
 
        #endregion


    }
}
