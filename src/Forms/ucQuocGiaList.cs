/*
 * Hooks the QuocGia table into the shared ucThongTinChungList grid. The base handles the screen
 * and its save pass, while these overrides route its loads, row saves and deletes to the QuocGia
 * web service calls.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucQuocGiaList : ucThongTinChungList
    {
        public ucQuocGiaList()
            : base("QuocGia", "TenQuocGia", "Quốc Gia")
        {
            // Shows TenQuocGia under the header Tên, 150 wide.
            AddColumn("TenQuocGia", "Tên", 150);
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().QuocGia_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().QuocGia_Save(MappingWebServiceDataRow.ToEntityQuocGia(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().QuocGia_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
