/*
 * Hooks the PhongBan table into the shared ucThongTinChungList grid. The base runs the screen, and
 * these overrides send its loads, per-row saves and deletes to the matching web service calls with
 * the cached credentials.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucPhongBanList : ucThongTinChungList
    {
        public ucPhongBanList()
            : base("PhongBan", "Phòng Ban")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            // No order clause is given.
            return Cache.GetWebService().PhongBan_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().PhongBan_Save(MappingWebServiceDataRow.ToEntityPhongBan(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().PhongBan_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
