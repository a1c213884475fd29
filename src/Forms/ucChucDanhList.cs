/*
 * Plugs ChucDanh records into the shared ucThongTinChungList editor. The base gets the entity name
 * and display title, and the overrides send search, save and delete to matching web-service calls.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucChucDanhList : ucThongTinChungList
    {
        public ucChucDanhList()
            : base("ChucDanh", "Chức Danh")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().ChucDanh_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            // The edited row is turned into an entity by MappingWebServiceDataRow before sending.
            Cache.GetWebService().ChucDanh_Save(MappingWebServiceDataRow.ToEntityChucDanh(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().ChucDanh_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
