/*
 * Usage-purpose list that adds no columns. Loading calls MucDich_SelectDynamic with the filter,
 * saving converts the row to an entity first, and deleting passes the Guid id, all with the cached
 * credentials.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucMucDichList : ucThongTinChungList
    {
        public ucMucDichList()
            : base("MucDich", "Mục Đích Sử Dụng")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().MucDich_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().MucDich_Save(MappingWebServiceDataRow.ToEntityMucDich(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().MucDich_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
