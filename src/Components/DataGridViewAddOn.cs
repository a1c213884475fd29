using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Components
{
    /// <summary>
    /// Opens a list's record when a row of its grid is double-clicked: View, or Edit when
    /// IsEditWhenDoubleClick is set, unless the list's Xem/Sửa button is disabled. Lists of every
    /// FormType open their rows (the statistics panels of types Main, Search and Report have no
    /// other way to open a row). Under Mono it also mends the grids of every form that users type
    /// into (MendForMono).
    /// </summary>
    public class DataGridViewAddOn
    {
        private ContainerControl form;
        private bool active;
        private bool isEditWhenDoubleClick = false;

        public DataGridViewAddOn(ContainerControl form, bool active)
        {
            this.form = form;
            this.active = active;
            if (form is IFormManage)
            {
                DataGridView dgv = ControlHelper.FindDataGridView(form);
                if (dgv != null)
                    dgv.CellDoubleClick += new DataGridViewCellEventHandler(dgv_CellDoubleClick);
            }
            if (form != null && Type.GetType("Mono.Runtime") != null) MendForMono(form);
        }

        private static readonly MethodInfo onUserDeletingRow = typeof(DataGridView).GetMethod("OnUserDeletingRow", BindingFlags.NonPublic | BindingFlags.Instance);
        private static readonly MethodInfo onRowsAdded = typeof(DataGridView).GetMethod("OnRowsAdded", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// Mono's DataGridView puts a row typed into the new row of a grid bound to a DataTable into
        /// the table twice and then fails, and raises no UserDeletingRow. So such a grid keeps a blank
        /// row at the end of its table in place of its new row; the Delete key raises UserDeletingRow
        /// first; a pick sets the cell's value. Mono raises no RowsAdded for its own new row or for a
        /// bound grid's rows, and commits a combo cell's text as its value whether or not anything was
        /// picked (.NET commits no unchanged cell): RowsAdded is raised for them, and a combo cell's
        /// edit ends without Mono's commit. The handlers are static, so a form's second FormTheme
        /// pass hooks nothing twice.
        /// </summary>
        private static void MendForMono(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                DataGridView dgv = c as DataGridView;
                if (dgv != null)
                {
                    dgv.KeyDown -= dgv_KeyDown;
                    dgv.KeyDown += dgv_KeyDown;
                    dgv.EditingControlShowing -= dgv_EditingControlShowing;
                    dgv.EditingControlShowing += dgv_EditingControlShowing;
                    dgv.UserAddedRow -= dgv_UserAddedRow;
                    dgv.UserAddedRow += dgv_UserAddedRow;
                    dgv.MouseDown -= CancelComboEdit;
                    dgv.MouseDown += CancelComboEdit;
                    dgv.MouseDown -= TakeFocus;
                    dgv.MouseDown += TakeFocus;
                    dgv.CellValidating -= CancelComboEdit;
                    dgv.CellValidating += CancelComboEdit;
                    if (dgv.AllowUserToAddRows && !dgv.ReadOnly)
                    {
                        dgv.DataSourceChanged -= KeepBlankRow;
                        dgv.DataSourceChanged += KeepBlankRow;
                        dgv.CellValueChanged -= KeepBlankRow;
                        dgv.CellValueChanged += KeepBlankRow;
                        dgv.RowsRemoved -= KeepBlankRow;
                        dgv.RowsRemoved += KeepBlankRow;
                        KeepBlankRow(dgv, EventArgs.Empty);
                    }
                }
                ComboBox combo = c as ComboBox;
                if (combo != null)
                {
                    combo.SelectionChangeCommitted -= ShowPick;
                    combo.SelectionChangeCommitted += ShowPick;
                }
                MendForMono(c);
            }
        }

        /// <summary>
        /// A pick from a combo box's drop-down shows the picked item's text: Mono's writes it only when
        /// the pick changes SelectedIndex, which a Text cleared to "" leaves on its item. A drop-down
        /// list, such as a grid's combo cell, already shows its item's text and is left as it is.
        /// </summary>
        private static void ShowPick(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            combo.Text = combo.GetItemText(combo.SelectedItem);
        }

        /// <summary>A row with nothing in it but its columns' defaults, as DataTable.NewRow makes it.</summary>
        public static bool IsBlank(DataRow row)
        {
            foreach (DataColumn column in row.Table.Columns)
                if (!row[column].Equals(column.DefaultValue)) return false;
            return true;
        }

        /// <summary>
        /// Adds a blank row to a bound grid's table when its last row is not blank. A click on a column
        /// header sorts nothing: Mono fails when an edit moves a row of a sorted grid.
        /// </summary>
        private static void KeepBlankRow(object sender, EventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            DataTable table = dgv.DataSource as DataTable;
            if (table == null) return;
            dgv.AllowUserToAddRows = false;
            foreach (DataGridViewColumn column in dgv.Columns)
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            DataView view = table.DefaultView;
            int count = dgv.Rows.Count;
            if (view.Count == 0 || !IsBlank(view[view.Count - 1].Row)) table.Rows.Add(table.NewRow());
            // A new table (or a grid bound before this pass) has all its rows to announce.
            RaiseRowsAdded(dgv, e is DataGridViewCellEventArgs || e is DataGridViewRowsRemovedEventArgs ? count : 0);
        }

        private static void RaiseRowsAdded(DataGridView dgv, int from)
        {
            for (int i = from; i < dgv.Rows.Count; i++)
                onRowsAdded.Invoke(dgv, new object[] { new DataGridViewRowsAddedEventArgs(i, 1) });
        }

        /// <summary>
        /// Mono raises UserAddedRow when the current cell enters its new row, which it added without
        /// RowsAdded.
        /// </summary>
        private static void dgv_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            RaiseRowsAdded((DataGridView)sender, e.Row.Index);
        }

        /// <summary>
        /// Ends a combo cell's edit without Mono's commit: before a click in the grid, whose EndEdit
        /// would commit it, and in a commit that comes another way (leaving the grid, a key).
        /// </summary>
        private static void CancelComboEdit(object sender, EventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (!(dgv.CurrentCell is DataGridViewComboBoxCell) || !dgv.IsCurrentCellInEditMode) return;
            dgv.CancelEdit();
            DataGridViewCellValidatingEventArgs validating = e as DataGridViewCellValidatingEventArgs;
            if (validating != null) validating.Cancel = true;
        }

        /// <summary>
        /// A click in the grid gives it the keys. Mono's click focuses a control only while its form
        /// holds the focus, which it no longer does once the focused control was removed (its panel
        /// replaced) or a dialog closed.
        /// </summary>
        private static void TakeFocus(object sender, MouseEventArgs e)
        {
            if (!((Control)sender).ContainsFocus) ((Control)sender).Focus();
        }

        private static void dgv_KeyDown(object sender, KeyEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (e.KeyCode != Keys.Delete || !dgv.AllowUserToDeleteRows) return;
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView item = row.DataBoundItem as DataRowView;
                if (!row.IsNewRow && (item == null || !IsBlank(item.Row)))
                    onUserDeletingRow.Invoke(dgv, new object[] { new DataGridViewRowCancelEventArgs(row) });
            }
        }

        private static void dgv_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            ComboBox combo = e.Control as ComboBox;
            if (combo == null) return;
            combo.SelectionChangeCommitted -= combo_SelectionChangeCommitted;
            combo.SelectionChangeCommitted += combo_SelectionChangeCommitted;
        }

        /// <summary>
        /// Ends the edit (Mono would parse the item's text as its value) and sets the picked value; a
        /// pick in the new row of an unbound grid first makes it a row, as a typed value does.
        /// </summary>
        private static void combo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            DataGridView dgv = ((IDataGridViewEditingControl)combo).EditingControlDataGridView;
            object value = combo.SelectedValue;
            DataGridViewCell cell = dgv.CurrentCell;
            dgv.CancelEdit();
            if (cell.OwningRow.IsNewRow)
                dgv.CurrentCell = cell = dgv.Rows[dgv.Rows.Add()].Cells[cell.ColumnIndex];
            cell.Value = value;
        }

        public bool IsEditWhenDoubleClick
        {
            get { return isEditWhenDoubleClick; }
            set { isEditWhenDoubleClick = value; }
        }

        /// <summary>Set for a list held by an editor opened read-only: a double-click views its row.</summary>
        public bool IsViewOnly { get; set; }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a header opens nothing, nor one in a list whose Xem/Sửa is withheld.
            if (e.RowIndex < 0 || !IsViewOnly && !ControlHelper.IsEnabled(ControlHelper.FindComponent("btnSua", form))) return;
            if (isEditWhenDoubleClick && !IsViewOnly)
                ((IFormManage)form).Edit();
            else
                ((IFormManage)form).View();
        }
    }
}
