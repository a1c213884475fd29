/*
 * Hooks the Site table into the shared ucThongTinChungList grid. It adds name, web service and
 * head-office columns, and routes loads, row saves and deletes to the Site web service calls.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucSiteList : ucThongTinChungList
    {
        public ucSiteList()
            : base("Site", "TenSite", "Site")
        {
            AddColumn("TenSite", "Tên", 150);
            // The data field is named WebSevice exactly, and the binding depends on that spelling.
            AddColumn("WebSevice", "Web Service", 250);
            // HeadCell is the column's cell template, so every row in this column gets the
            // int-to-bool read below.
            AddColumn(new DataGridViewCheckBoxColumn() { CellTemplate = new HeadCell(), TrueValue = 1, FalseValue = 0 }, "IsHead", "Trụ Sở", 60);
        }

        /// <summary>
        /// Mono's check box cell ticks only a true value, whatever TrueValue is: the int IsHead reads
        /// as true or false (a click still stores 1 or 0).
        /// </summary>
        private class HeadCell : DataGridViewCheckBoxCell
        {
            protected override object GetValue(int rowIndex)
            {
                object value = base.GetValue(rowIndex);
                // With TrueValue 1, a stored 1 reads as true and 0 as false; DBNull or a value
                // that is already boolean passes through unchanged.
                return value is int ? (object)value.Equals(TrueValue) : value;
            }
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().Site_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().Site_Save(MappingWebServiceDataRow.ToEntitySite(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().Site_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
