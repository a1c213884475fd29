/*
 * Colour list whose overrides send filtered queries, mapped row saves and id deletes to the MauSac
 * web-service methods, each with the cached credentials. It adds no columns beyond the base.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucMauSacList : ucThongTinChungList
    {
        public ucMauSacList()
            : base("MauSac", "Màu Sắc")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().MauSac_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().MauSac_Save(MappingWebServiceDataRow.ToEntityMauSac(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().MauSac_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
