/*
 * Lists service charges, newest date first, with an annex-kind combo column and date and amount
 * columns. The base name filter applies to the TienDV column. When an annex kind is given, the
 * search narrows to it and new rows take it as their default.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    /// <summary>
    /// The service charges by date; built with a kind of annex (LoaiPL), only those of that kind,
    /// and new rows get it.
    /// </summary>
    public class ucTienDichVuList : ucThongTinChungList
    {
        /// <summary>
        /// Guid.Empty means all annex kinds: no extra filter and no default.
        /// </summary>
        private Guid idLoaiPL = Guid.Empty;

        public ucTienDichVuList()
            : base("TienDichVu", "TienDV", "Tiền Dịch Vụ")
        {
            DataGridViewComboBoxColumn colLoaiPL = new DataGridViewComboBoxColumn();
            // The combo's choices are all annex kinds, since "1=1" matches every row. They load
            // once, when the control is built.
            colLoaiPL.DataSource = Cache.GetWebService().LoaiPL_SelectDynamic("1=1", "", Cache.UserName, Cache.Password).Tables[0];
            colLoaiPL.DisplayMember = "TenLoaiPL";
            colLoaiPL.ValueMember = "IDLoaiPL";
            AddColumn(colLoaiPL, "IDLoaiPL", "Loại Phụ Lục", 150);
            AddColumn("Ngay", "Ngày", 100);
            AddColumn("TienDV", "Tiền DV", 100);
        }

        public ucTienDichVuList(Guid idLoaiPL)
            : this()
        {
            // This is set after the base constructors but before Load runs the first Search, so
            // that first search is already filtered.
            this.idLoaiPL = idLoaiPL;
        }

        protected override string Where()
        {
            // For example, text "5" with a kind gives TienDV like '%5%' and IDLoaiPL='<guid>'.
            return idLoaiPL == Guid.Empty ? base.Where() : base.Where() + string.Format(" and IDLoaiPL='{0}'", idLoaiPL);
        }

        protected override DataSet SelectDynamic(string where)
        {
            DataSet ds = Cache.GetWebService().TienDichVu_SelectDynamic(where, "Ngay desc", Cache.UserName, Cache.Password);
            // Rows added in the grid start with today's date.
            ds.Tables[0].Columns["Ngay"].DefaultValue = DateTime.Today;
            // New rows take the list's annex kind, so they stay inside the filter after the reload
            // that follows saving.
            if (idLoaiPL != Guid.Empty) ds.Tables[0].Columns["IDLoaiPL"].DefaultValue = idLoaiPL;
            return ds;
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().TienDichVu_Save(MappingWebServiceDataRow.ToEntityTienDichVu(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().TienDichVu_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
