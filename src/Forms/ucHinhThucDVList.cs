/*
 * Supplies the HinhThucDV data calls for the shared ucThongTinChungList screen: searching with a
 * where clause and no sort order, saving a grid row mapped to an entity, and deleting by id. Each
 * call is sent with the cached user name and password.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucHinhThucDVList : ucThongTinChungList
    {
        public ucHinhThucDVList()
            : base("HinhThucDV", "Hình Thức Dịch Vụ")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().HinhThucDV_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().HinhThucDV_Save(MappingWebServiceDataRow.ToEntityHinhThucDV(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().HinhThucDV_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
