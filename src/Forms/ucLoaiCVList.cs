/*
 * Plugs the LoaiCV service calls into ucThongTinChungList. The base constructor gets the name and
 * caption, and the three overrides route select, save and delete to the matching LoaiCV methods.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucLoaiCVList : ucThongTinChungList
    {
        public ucLoaiCVList()
            : base("LoaiCV", "Loại Công Việc")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().LoaiCV_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            // The row is mapped to a LoaiCV entity before it is sent.
            Cache.GetWebService().LoaiCV_Save(MappingWebServiceDataRow.ToEntityLoaiCV(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().LoaiCV_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
