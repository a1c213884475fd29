/*
 * Ship-type list whose overrides send filtered queries, mapped row saves and id deletes to the
 * LoaiTau web-service methods, each with the cached credentials. It adds no columns beyond the
 * base.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucLoaiTauList : ucThongTinChungList
    {
        public ucLoaiTauList()
            : base("LoaiTau", "Loại Tàu")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().LoaiTau_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().LoaiTau_Save(MappingWebServiceDataRow.ToEntityLoaiTau(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().LoaiTau_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
