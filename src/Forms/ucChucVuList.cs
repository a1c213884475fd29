/*
 * Plugs ChucVu records into ucThongTinChungList. The base gets the entity name and title, and the
 * overrides route search, save and delete through the web service.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucChucVuList : ucThongTinChungList
    {
        public ucChucVuList()
            : base("ChucVu", "Chức Vụ")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().ChucVu_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().ChucVu_Save(MappingWebServiceDataRow.ToEntityChucVu(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            // Delete needs only the record's Id, with the cached credentials.
            Cache.GetWebService().ChucVu_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
