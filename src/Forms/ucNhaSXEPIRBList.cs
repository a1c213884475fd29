/*
 * EPIRB-manufacturer list that adds no columns. Its overrides query NhaSXEPIRB_SelectDynamic with
 * the filter, save a row after mapping it to an entity, and delete by Guid id, passing the cached
 * credentials each time.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucNhaSXEPIRBList : ucThongTinChungList
    {
        public ucNhaSXEPIRBList()
            : base("NhaSXEPIRB", "Nhà Sản Xuất EPIRB")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().NhaSXEPIRB_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().NhaSXEPIRB_Save(MappingWebServiceDataRow.ToEntityNhaSXEPIRB(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().NhaSXEPIRB_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
