/*
 * Lists work statuses with a name and a GhiChu column. It passes filter, save and delete through
 * to the TinhTrangCV proxy calls.
 */
using System;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class ucTinhTrangCVList : ucThongTinChungList
    {
        /// <summary>
        /// The two-argument base adds TenTinhTrangCV and GhiChu as the columns.
        /// </summary>
        public ucTinhTrangCVList()
            : base("TinhTrangCV", "Tình Trạng Công Việc")
        {
        }

        protected override DataSet SelectDynamic(string where)
        {
            return Cache.GetWebService().TinhTrangCV_SelectDynamic(where, "", Cache.UserName, Cache.Password);
        }

        protected override void Save(DataRow row)
        {
            Cache.GetWebService().TinhTrangCV_Save(MappingWebServiceDataRow.ToEntityTinhTrangCV(row), Cache.UserName, Cache.Password);
        }

        protected override void Delete(Guid id)
        {
            Cache.GetWebService().TinhTrangCV_Delete(id, Cache.UserName, Cache.Password);
        }
    }
}
