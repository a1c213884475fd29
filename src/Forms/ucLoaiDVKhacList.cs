/*
 * Gives ucThongTinChungList the LoaiDVKhac name and caption. It supplies overrides that carry
 * select, save and delete to the LoaiDVKhac web-service calls.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucLoaiDVKhacList : ucThongTinChungList
    {
        public ucLoaiDVKhacList()
            : base("LoaiDVKhac", "Loại Dịch Vụ Khác")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().LoaiDVKhac_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            // The service saves entities, so the edited row is mapped with ToEntityLoaiDVKhac
            // before the call.
            Cache.GetWebService().LoaiDVKhac_Save(MappingWebServiceDataRow.ToEntityLoaiDVKhac(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().LoaiDVKhac_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
