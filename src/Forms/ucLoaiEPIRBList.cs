/*
 * EPIRB-type list that adds no columns of its own. It only points the shared list's load, save and
 * delete overrides at the LoaiEPIRB web-service calls, passing the cached credentials on every
 * call.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucLoaiEPIRBList : ucThongTinChungList
    {
        public ucLoaiEPIRBList()
            : base("LoaiEPIRB", "Loại EPIRB")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().LoaiEPIRB_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().LoaiEPIRB_Save(MappingWebServiceDataRow.ToEntityLoaiEPIRB(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().LoaiEPIRB_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
