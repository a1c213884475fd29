/*
 * Hooks the PhanLoaiKH2 table into the shared ucThongTinChungList grid. The base runs the screen,
 * and these overrides send its loads, per-row saves and deletes to the matching web service calls
 * with the cached credentials.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucPhanLoaiKH2List : ucThongTinChungList
    {
        public ucPhanLoaiKH2List()
            : base("PhanLoaiKH2", "Phân Loại Khách Hàng 2")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            // No order clause is given.
            return Cache.GetWebService().PhanLoaiKH2_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().PhanLoaiKH2_Save(MappingWebServiceDataRow.ToEntityPhanLoaiKH2(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().PhanLoaiKH2_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
