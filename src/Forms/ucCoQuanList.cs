/*
 * Plugs CoQuan records into ucThongTinChungList. The base gets the entity name and title, and the
 * overrides send search, save and delete to the web service.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucCoQuanList : ucThongTinChungList
    {
        public ucCoQuanList()
            : base("CoQuan", "Cơ Quan")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().CoQuan_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            // The row is mapped to a CoQuan entity before the save call.
            Cache.GetWebService().CoQuan_Save(MappingWebServiceDataRow.ToEntityCoQuan(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().CoQuan_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
