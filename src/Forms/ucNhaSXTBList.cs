/*
 * Equipment-manufacturer list whose overrides send filtered queries, mapped row saves and id
 * deletes to the NhaSXTB web-service methods, each with the cached user name and password.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucNhaSXTBList : ucThongTinChungList
    {
        public ucNhaSXTBList()
            : base("NhaSXTB", "Nhà Sản Xuất Thiết Bị")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().NhaSXTB_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().NhaSXTB_Save(MappingWebServiceDataRow.ToEntityNhaSXTB(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().NhaSXTB_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
