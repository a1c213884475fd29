/*
 * Contact-type list that adds no columns. Loading goes through LoaiLienHe_SelectDynamic with the
 * given filter, saving maps the row to an entity first, and deleting goes by Guid id, all with the
 * cached credentials.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucLoaiLienHeList : ucThongTinChungList
    {
        public ucLoaiLienHeList()
            : base("LoaiLienHe", "Loại Liên Hệ")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().LoaiLienHe_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().LoaiLienHe_Save(MappingWebServiceDataRow.ToEntityLoaiLienHe(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().LoaiLienHe_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
