/*
 * Lists order statuses with a name and a GhiChu column. It passes filter, save and delete through
 * to the TinhTrangDonHang proxy calls.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucTinhTrangDonHangList : ucThongTinChungList
    {
        /// <summary>
        /// The two-argument base adds TenTinhTrangDonHang and GhiChu as the columns.
        /// </summary>
        public ucTinhTrangDonHangList()
            : base("TinhTrangDonHang", "Tình Trạng Đơn Hàng")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().TinhTrangDonHang_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().TinhTrangDonHang_Save(MappingWebServiceDataRow.ToEntityTinhTrangDonHang(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().TinhTrangDonHang_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
