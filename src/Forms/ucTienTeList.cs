/*
 * Lists currencies with only a name column next to the hidden key, passing filter, save and delete
 * through to the TienTe proxy calls.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucTienTeList : ucThongTinChungList
    {
        public ucTienTeList()
            : base("TienTe", "TenTienTe", "Loại Tiền Tệ")
        {
            // The three-argument base adds no columns of its own, so there is no GhiChu column.
            AddColumn("TenTienTe", "Tên", 150);
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().TienTe_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().TienTe_Save(MappingWebServiceDataRow.ToEntityTienTe(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().TienTe_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
