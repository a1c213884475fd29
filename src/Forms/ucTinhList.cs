/*
 * Lists provinces with a name and a country combo column. Before each search, SelectDynamic
 * reloads the country choices and puts a "Tạo mới..." entry first. Picking that entry opens the
 * country list in select mode, and the chosen country is written into the cell.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucTinhList : ucThongTinChungList
    {
        /// <summary>
        /// Kept as a field so the reload and the change handler can reach the same column.
        /// </summary>
        private DataGridViewComboBoxColumn colQuocGia = new DataGridViewComboBoxColumn();

        public ucTinhList()
            : base("Tinh", "TenTinh", "Tỉnh / TP")
        {
            AddColumn("TenTinh", "Tên", 150);
            AddColumn(colQuocGia, "IDQuocGia", "Quốc Gia", 150);
            // Attached here so only this list reacts to country edits.
            dgv.CellValueChanged += new DataGridViewCellEventHandler(this.dgv_CellValueChanged);
        }

        private void LoadInitQuocGia()
        {
            DataTable dt = Cache.GetWebService().QuocGia_SelectAll(Cache.UserName, Cache.Password).Tables[0];
            DataRow dr = dt.NewRow();
            // Guid.Empty marks the create entry; dgv_CellValueChanged looks for this value.
            dr["IDQuocGia"] = Guid.Empty;
            dr["TenQuocGia"] = "Tạo mới...";
            // InsertAt 0 puts the create entry at the top of the drop-down.
            dt.Rows.InsertAt(dr, 0);
            colQuocGia.DataSource = dt;
            colQuocGia.DisplayMember = "TenQuocGia";
            colQuocGia.ValueMember = "IDQuocGia";
            // Mono gives the column's list only to its cell template, not to the rows shown.
            foreach (DataGridViewRow row in dgv.Rows) ((DataGridViewComboBoxCell)row.Cells[colQuocGia.Index]).DataSource = dt;
        }

        protected override DataSet SelectDynamic(string where)
        {
            // Reloaded before each search, so countries added since the last search are among the
            // choices.
            LoadInitQuocGia();
            return Cache.GetWebService().Tinh_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().Tinh_Save(MappingWebServiceDataRow.ToEntityTinh(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().Tinh_Delete(id, Cache.UserName, Cache.Password);
        }

        // "Tạo mới..." opens the country list to add one and pick it.
        private void dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dgv.Columns[e.ColumnIndex] == colQuocGia)
            {
                DataGridViewCell cell = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex];
                // Only the create entry matches. If the dialog is cancelled, the cell keeps
                // Guid.Empty.
                if (cell.Value is Guid && (Guid)cell.Value == Guid.Empty)
                {
                    frmQuocGiaList f = new frmQuocGiaList(FormType.Select);
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // The new country must be among the choices before its ID is set as the
                        // cell's value.
                        LoadInitQuocGia();
                        cell.Value = f.SelectedID;
                    }
                }
            }
        }
    }
}
