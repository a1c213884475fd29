/*
 * Customer-type list that points the load, save and delete overrides at the LoaiKH web-service
 * calls with the cached credentials, and adds name, note and field columns with fixed widths.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucLoaiKHList : ucThongTinChungList
    {
        /// <summary>
        /// Passes TenLoaiKh as an extra base argument, the same field that the first added column
        /// binds.
        /// </summary>
        public ucLoaiKHList()
            : base("LoaiKH", "TenLoaiKh", "Loại Khách Hàng")
        {
            AddColumn("TenLoaiKh", "Tên", 150);
            AddColumn("GhiChu", "Ghi Chú", 200);
            AddColumn("LinhVuc", "Lĩnh Vực", 150);
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().LoaiKH_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().LoaiKH_Save(MappingWebServiceDataRow.ToEntityLoaiKH(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().LoaiKH_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
