/*
 * Vehicle-type list that overrides the three hooks. It queries LoaiPhuongTien_SelectDynamic with
 * the given filter, saves a row after mapping it to an entity, and deletes by Guid id, always
 * passing the cached user name and password.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucLoaiPhuongTienList : ucThongTinChungList
    {
        public ucLoaiPhuongTienList()
            : base("LoaiPhuongTien", "Loại Phương Tiện")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().LoaiPhuongTien_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().LoaiPhuongTien_Save(MappingWebServiceDataRow.ToEntityLoaiPhuongTien(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().LoaiPhuongTien_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
