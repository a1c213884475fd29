using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Components
{
    /// <summary>
    /// The context menu of a form's grid. While Active it runs a list's AddNew, View, Edit and
    /// Delete; with IsExportExcel it also saves the grid as a file that Excel opens. The items
    /// carry the names of the list's buttons, so Security disables them with the buttons, and an
    /// item is enabled only while its button is; Xem, whose button no list has, follows Xem/Sửa, or
    /// is enabled in a list held by an editor opened read-only (IsViewOnly).
    /// </summary>
    public class ListContextMenu
    {
        private ContainerControl form;
        private DataGridView dgv;
        private ContextMenuStrip menu;
        private ToolStripItem[] listItems;
        private ToolStripItem exportItem;
        private bool active;
        private bool isExportExcel = false;

        public ListContextMenu(ContainerControl form, bool active)
        {
            this.form = form;
            if (form != null) dgv = ControlHelper.FindDataGridView(form);
            if (dgv != null)
            {
                menu = new ContextMenuStrip();
                if (form is IFormManage)
                {
                    IFormManage list = (IFormManage)form;
                    listItems = new ToolStripItem[] {
                        AddItem("btnThem", "Thêm", delegate { list.AddNew(); }),
                        AddItem("btnXem", "Xem", delegate { list.View(); }),
                        AddItem("btnSua", "Sửa", delegate { list.Edit(); }),
                        AddItem("btnXoa", "Xóa", delegate { list.Delete(); }) };
                }
                exportItem = AddItem("btnExportExcel", "Xuất Excel", delegate { ExportExcel(); });
                menu.Opening += new CancelEventHandler(menu_Opening);
            }
            Active = active;
        }

        private ToolStripItem AddItem(string name, string text, EventHandler click)
        {
            ToolStripItem item = menu.Items.Add(text, null, click);
            item.Name = name;
            return item;
        }

        public bool Active
        {
            get { return active; }
            set { active = value; Update(); }
        }

        public bool IsViewOnly { get; set; }

        public bool IsExportExcel
        {
            get { return isExportExcel; }
            set { isExportExcel = value; Update(); }
        }

        /// <summary>The grid's menu, to which lists add their own items; null while the grid has none.</summary>
        public ContextMenuStrip ContextMenuStrip
        {
            get { return dgv != null && dgv.ContextMenuStrip == menu ? menu : null; }
        }

        private void Update()
        {
            if (dgv == null) return;
            if (listItems != null)
                foreach (ToolStripItem item in listItems) item.Visible = active;
            exportItem.Visible = isExportExcel;
            // A form holding a list leaves the list's own menu in place.
            dgv.ContextMenuStrip = (active && listItems != null) || isExportExcel ? menu : dgv.ContextMenuStrip == menu ? null : dgv.ContextMenuStrip;
        }

        private void menu_Opening(object sender, CancelEventArgs e)
        {
            if (listItems == null) return;
            foreach (ToolStripItem item in listItems)
            {
                Component button = ControlHelper.FindComponent(item.Name == "btnXem" ? "btnSua" : item.Name, form);
                if (button != null) item.Enabled = ControlHelper.IsEnabled(button) || IsViewOnly && item.Name == "btnXem";
            }
        }

        /// <summary>Saves the grid's visible columns and rows, as shown, as an HTML table in an .xls file.</summary>
        private void ExportExcel()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel (*.xls)|*.xls";
            dialog.FileName = form.Name + ".xls";
            if (dialog.ShowDialog() != DialogResult.OK) return;
            StringBuilder html = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\"><tr>");
            foreach (DataGridViewColumn c in dgv.Columns)
                if (c.Visible) html.Append("<th>").Append(WebUtility.HtmlEncode(c.HeaderText)).Append("</th>");
            html.Append("</tr>");
            foreach (DataGridViewRow r in dgv.Rows)
            {
                if (r.IsNewRow) continue;
                html.Append("<tr>");
                foreach (DataGridViewColumn c in dgv.Columns)
                    if (c.Visible) html.Append("<td>").Append(WebUtility.HtmlEncode(Convert.ToString(r.Cells[c.Index].FormattedValue))).Append("</td>");
                html.Append("</tr>");
            }
            html.Append("</table></body></html>");
            File.WriteAllText(dialog.FileName, html.ToString(), Encoding.UTF8);
        }
    }
}
