/*
 * Turns a name string such as "nodKhachHang" into a newly constructed UserControl. The single
 * static method runs down a fixed chain of exact string comparisons and returns a new instance for
 * the first name that matches, or null when none does. No state is kept between calls, so every
 * call builds a separate control. Nothing here holds a reference to that control, so the caller
 * owns it, including placing it in a parent and disposing it.
 */
using GALRIVAN.Fensatro.DraneTo.Forms.User;
using GALRIVAN.Fensatro.DraneTo.Forms.ThongKe;
using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    /// <summary>
    /// Has no fields and only a static member, so it never needs to be instantiated.
    /// </summary>
    public class UserControlHelper
    {
        /// <summary>
        /// Uses string ==, which is ordinal and case-sensitive. "NodKhachHang" or "nodKhachHang "
        /// (with a trailing space) therefore falls through every check and yields null. A null
        /// nodeName also equals none of the constants, so it returns null instead of throwing. Each
        /// branch returns at once and all constants are distinct, so reordering the checks does not
        /// change any result.
        /// </summary>
        public static UserControl GetUserControl(string nodeName)
        {
            // For example, GetUserControl("nodFensatro") returns after one comparison.
            // "nodActionLog" is first compared against every earlier constant, so lookup cost
            // grows with the position of a name in this chain.
            if (nodeName == "nodFensatro")
            {
                return new ucFensatro();
            }

            if (nodeName == "nodKhachHang")
            {
                return new ucKhachHangList();
            }


            if (nodeName == "nodDVKH")
            {
                return new ucHopDongList();
            }

            if (nodeName == "nodDVMMSI")
            {
                return new ucMMSIList();
            }

            if (nodeName == "nodDVIMN")
            {
                return new ucIMNList();
            }

            if (nodeName == "nodDVVT02")
            {
                return new ucDVVT02List();
            }

            if (nodeName == "nodDVVTHangHai")
            {
                return new ucDVVienThongHangHaiList();
            }

            if (nodeName == "nodDVKyThuat")
            {
                return new ucDVKyThuatThietBiList();
            }

            if (nodeName == "nodDVKhac")
            {
                return new ucDVKhacList();
            }


            // The "nodTT" names run from here down to "nodTTTinhTrangCV". The grouping only
            // affects readability, since every check is independent of the others.
            if (nodeName == "nodTTLoaiDV")
            {
                return new ucLoaiDVList();
            }

            if (nodeName == "nodTTLoaiDVCPlus")
            {
                return new ucLoaiDVCPlusList();
            }

            if (nodeName == "nodTTLoaiDVIMN")
            {
                return new ucLoaiDVIMNList();
            }

            if (nodeName == "nodTTChungLoaiThietBi")
            {
                return new ucChungLoaiThietBiList();
            }

            if (nodeName == "nodTTLoaiThietBi")
            {
                return new ucLoaiThietBiList();
            }

            if (nodeName == "nodTTLoaiTau")
            {
                return new ucLoaiTauList();
            }

            if (nodeName == "nodTTSite")
            {
                return new ucSiteList();
            }

            if (nodeName == "nodTTTinh")
            {
                return new ucTinhList();
            }

            if (nodeName == "nodTTQuocGia")
            {
                return new ucQuocGiaList();
            }

            if (nodeName == "nodTTTienTe")
            {
                return new ucTienTeList();
            }

            // Both this name and "nodTTLoaiLinhVuc" further down construct ucLoaiKHList. Either
            // name gives a new instance of the same control type.
            if (nodeName == "nodTTLinhVuc")
            {
                return new ucLoaiKHList();
            }

            if (nodeName == "nodTTChucVu")
            {
                return new ucChucVuList();
            }

            if (nodeName == "nodTTHinhThucDichVu")
            {
                return new ucHinhThucDVList();
            }

            if (nodeName == "nodTTLoaiEPIRB")
            {
                return new ucLoaiEPIRBList();
            }

            if (nodeName == "nodTTLoaiLienHe")
            {
                return new ucLoaiLienHeList();
            }

            if (nodeName == "nodTTLoaiPhuongTien")
            {
                return new ucLoaiPhuongTienList();
            }

            if (nodeName == "nodTTMucDichSuDung")
            {
                return new ucMucDichList();
            }

            if (nodeName == "nodTTNhaSXEPIRB")
            {
                return new ucNhaSXEPIRBList();
            }

            if (nodeName == "nodTTNhaSXTB")
            {
                return new ucNhaSXTBList();
            }

            if (nodeName == "nodTTPhanLoaiKH1")
            {
                return new ucPhanLoaiKH1List();
            }

            if (nodeName == "nodTTPhanLoaiKH2")
            {
                return new ucPhanLoaiKH2List();
            }

            if (nodeName == "nodTTPhongBan")
            {
                return new ucPhongBanList();
            }

            if (nodeName == "nodTTLoaiDVKhac")
            {
                return new ucLoaiDVKhacList();
            }

            if (nodeName == "nodTTISP")
            {
                return new ucISPList();
            }

            if (nodeName == "nodTTTienDichVu")
            {
                return new ucTienDichVuList();
            }

            // Returns the same control type as the "nodTTLinhVuc" branch above. A caller that
            // inspects only the returned object's type cannot tell which of the two names was
            // passed.
            if (nodeName == "nodTTLoaiLinhVuc")
            {
                return new ucLoaiKHList();
            }

            if (nodeName == "nodTTChucDanh")
            {
                return new ucChucDanhList();
            }

            if (nodeName == "nodTTCoQuan")
            {
                return new ucCoQuanList();
            }

            if (nodeName == "nodTTLoaiCV")
            {
                return new ucLoaiCVList();
            }

            if (nodeName == "nodTTMauSac")
            {
                return new ucMauSacList();
            }

            if (nodeName == "nodTTTinhTrangDonHang")
            {
                return new ucTinhTrangDonHangList();
            }

            if (nodeName == "nodTTTinhTrangKhieuNai")
            {
                return new ucTinhTrangKhieuNaiList();
            }

            if (nodeName == "nodTTTinhTrangCV")
            {
                return new ucTinhTrangCVList();
            }

            if (nodeName == "nodInBieuMau")
            {
                return new ucPrintServiceList();
            }

            // The group and user names map to ucGroupUserList and ucUserList, two different
            // control types, so the names are not interchangeable.
            if (nodeName == "nodNhomNguoiDung")
            {
                return new ucGroupUserList();
            }

            if (nodeName == "nodNguoiDung")
            {
                return new ucUserList();
            }

            if (nodeName == "nodCongViec")
            {
                return new ucCongViecList();
            }

            if (nodeName == "nodKhieuNai")
            {
                return new ucKhieuNaiList();
            }

            if (nodeName == "nodDonHang")
            {
                return new ucDonHangList();
            }


            // From here the "nodTK" names select the controls whose type names end in ThongKe. The
            // exceptions are "nodTKSearchAdvance" and "nodTKBaoCaoTongHop", which map to
            // ucKhachHangSearchAdvance and ucBaoCaoTongHop.
            if (nodeName == "nodTKKhachHang")
            {
                return new ucKhachHangThongKe();
            }

            if (nodeName == "nodTKPLMMSI")
            {
                return new ucMMSIThongKe();
            }

            if (nodeName == "nodTKPLIMN")
            {
                return new ucIMNThongKe();
            }

            if (nodeName == "nodTKPLVT02")
            {
                return new ucDVVT02ThongKe();
            }

            if (nodeName == "nodTKPLKyThuat")
            {
                return new ucDVKyThuatThietBiThongKe();
            }

            if (nodeName == "nodTKPLVTHangHai")
            {
                return new ucDVVienThongHangHaiThongKe();
            }

            if (nodeName == "nodTKPLKhac")
            {
                return new ucDVKhacThongKe();
            }

            if (nodeName == "nodTKAccount")
            {
                return new ucAccountThongKe();
            }

            if (nodeName == "nodTKSearchAdvance")
            {
                return new ucKhachHangSearchAdvance();
            }

            if (nodeName == "nodTKBaoCaoTongHop")
            {
                return new ucBaoCaoTongHop();
            }

            if (nodeName == "nodTKDonHang")
            {
                return new ucDonHangThongKe();
            }

            if (nodeName == "nodTKKhieuNai")
            {
                return new ucKhieuNaiThongKe();
            }

            // Any new name needs its own check placed before the final return. Otherwise the
            // method reaches the fallback and returns null for it.
            if (nodeName == "nodSendMail")
            {
                return new ucEmailList();
            }

            if (nodeName == "nodParameter")
            {
                return new ucParameterList();
            }

            if (nodeName == "nodActionLog")
            {
                return new ucActionLogList();
            }

            // Reached for null, empty or any unlisted name. Callers must handle a null result
            // before using any member of it.
            return null;
        }
    }
}
