/*
 * Plugs ChungLoaiThietBi records into ucThongTinChungList. The base gets the entity name and
 * title, and the three overrides forward search, save and delete to the web service.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucChungLoaiThietBiList : ucThongTinChungList
    {
        public ucChungLoaiThietBiList()
            : base("ChungLoaiThietBi", "Chủng Loại Thiết Bị")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            // The where text from the base goes to the service unchanged, with an empty order
            // string.
            return Cache.GetWebService().ChungLoaiThietBi_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().ChungLoaiThietBi_Save(MappingWebServiceDataRow.ToEntityChungLoaiThietBi(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().ChungLoaiThietBi_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
