/*
 * Service-type list that points the shared list's load, save and delete overrides at the LoaiDV
 * web-service calls, sending the cached user name and password with each one, and adds a read-only
 * TablePhuLuc column.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucLoaiDVList : ucThongTinChungList
    {
        public ucLoaiDVList()
            : base("LoaiDV", "Loại Dịch Vụ")
        {
            // The contract editors choose the annex table by it.
            AddColumn("TablePhuLuc", "Bảng Phụ Lục", 150).ReadOnly = true;
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().LoaiDV_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        /// <summary>
        /// Converts the edited grid row to an entity through MappingWebServiceDataRow before
        /// sending it.
        /// </summary>
        protected override void Save(DataRow row)
        {
            Cache.GetWebService().LoaiDV_Save(MappingWebServiceDataRow.ToEntityLoaiDV(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().LoaiDV_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
