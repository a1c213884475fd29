/*
 * Hooks the PhanLoaiKH1 table into the shared ucThongTinChungList grid. The base runs the screen,
 * and these overrides send its loads, per-row saves and deletes to the matching web service calls
 * with the cached credentials.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucPhanLoaiKH1List : ucThongTinChungList
    {
        public ucPhanLoaiKH1List()
            : base("PhanLoaiKH1", "Phân Loại Khách Hàng 1")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            // No order clause is given.
            return Cache.GetWebService().PhanLoaiKH1_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().PhanLoaiKH1_Save(MappingWebServiceDataRow.ToEntityPhanLoaiKH1(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().PhanLoaiKH1_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
