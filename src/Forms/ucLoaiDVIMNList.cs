/*
 * Connects ucThongTinChungList to the LoaiDVIMN service methods. It passes the name and caption to
 * the base, and its overrides send select, save and delete to those methods.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucLoaiDVIMNList : ucThongTinChungList
    {
        public ucLoaiDVIMNList()
            : base("LoaiDVIMN", "Loại Dịch Vụ IMN")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().LoaiDVIMN_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            // Converts the DataRow through ToEntityLoaiDVIMN first, because the service takes an
            // entity rather than a row.
            Cache.GetWebService().LoaiDVIMN_Save(MappingWebServiceDataRow.ToEntityLoaiDVIMN(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().LoaiDVIMN_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
