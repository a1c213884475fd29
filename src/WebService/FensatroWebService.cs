using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;

namespace GALRIVAN.Fensatro.DraneTo.WebService {
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="FensatroWebServiceSoap", Namespace="http://tempuri.org/")]
	public partial class FensatroWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		private System.Threading.SendOrPostCallback MauSac_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback MauSac_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback MauSac_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback MauSac_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback MauSac_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangDonHang_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangDonHang_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangDonHang_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangDonHang_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangDonHang_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChucDanh_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChucDanh_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChucDanh_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChucDanh_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChucDanh_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVKhac_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVKhac_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVKhac_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVKhac_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVKhac_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLIMNDichVu_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLIMNDichVu_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLIMNDichVu_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLIMNDichVu_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLIMNDichVu_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintDataSource_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintDataSource_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintDataSource_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintDataSource_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintDataSource_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintItem_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintItem_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintItem_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintItem_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintItem_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintPage_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintPage_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintPage_GetNoImageOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintPage_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintPage_SelectDynamicNoImageOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintPage_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintParameter_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintParameter_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintParameter_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintParameter_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintParameter_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintService_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintService_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintService_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintService_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintService_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintTable_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintTable_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintTable_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintTable_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintTable_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintTableField_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintTableField_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintTableField_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintTableField_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintTableField_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback Email_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback Email_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback Email_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback Email_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback Email_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback DataGridColumnSize_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback DataGridColumnSize_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback DataGridColumnSize_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback DataGridColumnSize_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback DataGridColumnSize_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback Tinh_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangCV_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangCV_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangCV_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangCV_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangCV_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangKhieuNai_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangKhieuNai_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangKhieuNai_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangKhieuNai_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback TinhTrangKhieuNai_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback User_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback User_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback User_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback User_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback UserPermission_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback UserPermission_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback UserPermission_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback UserPermission_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback UserPermission_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiLienHe_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiLienHe_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiLienHe_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiLienHe_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiLienHe_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLCplus_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLCplus_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLCplus_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLCPlusAccount_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLCPlusAccount_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLCPlusAccount_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLIMN_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLIMN_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLIMN_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLInmarsat_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLInmarsat_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLInmarsat_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLInmarsatIMN_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLInmarsatIMN_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLInmarsatIMN_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKhac_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKhac_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKhac_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKyThuat_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKyThuat_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKyThuat_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKyThuatThietBi_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKyThuatThietBi_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKyThuatThietBi_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLMMSI_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLMMSI_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLMMSI_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLVT02_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLVT02_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLVT02_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLVTDHangHai_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLVTDHangHai_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLVTDHangHai_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLVTDHangHaiThueBao_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLVTDHangHaiThueBao_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLVTDHangHaiThueBao_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback RecordSecurity_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback RecordSecurity_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback RecordSecurity_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback RecordSecurity_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback ISP_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback ISP_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback ISP_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback ISP_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback ISP_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback TienDichVu_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback TienDichVu_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback TienDichVu_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback TienDichVu_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback TienDichVu_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiPL_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiPL_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiPL_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiPL_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiPL_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback CoQuan_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback CoQuan_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback CoQuan_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback CoQuan_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback CoQuan_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback Log_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LogError_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LogError_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LogError_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LogError_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LogError_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback Module_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback Module_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback Module_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback Module_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback Module_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback MucDich_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback MucDich_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback MucDich_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback MucDich_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback MucDich_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback NguoiLienHe_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback NguoiLienHe_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback NguoiLienHe_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback NguoiLienHe_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback NguoiLienHe_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback NhaSXEPIRB_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback NhaSXEPIRB_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback NhaSXEPIRB_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback NhaSXEPIRB_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback NhaSXEPIRB_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback NhaSXTB_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback NhaSXTB_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback NhaSXTB_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback NhaSXTB_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback NhaSXTB_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback Parameter_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback Parameter_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback Parameter_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback Parameter_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback Parameter_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback Permission_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback Permission_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback Permission_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback Permission_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback Permission_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhanLoaiKH1_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhanLoaiKH1_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhanLoaiKH1_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhanLoaiKH1_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhanLoaiKH1_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhanLoaiKH2_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhanLoaiKH2_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhanLoaiKH2_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhanLoaiKH2_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhanLoaiKH2_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhongBan_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhongBan_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhongBan_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhongBan_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback PhongBan_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback QuocGia_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback QuocGia_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback QuocGia_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback QuocGia_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback QuocGia_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback Site_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback Site_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback Site_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback Site_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback Site_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback Sync_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback Sync_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback Sync_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback Sync_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback Sync_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback SyncDetail_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback SyncDetail_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback SyncDetail_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback SyncDetail_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback SyncDetail_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback TienTe_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback TienTe_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback TienTe_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback TienTe_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback TienTe_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback Tinh_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback Tinh_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback Tinh_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback Tinh_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback DonHang_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback DonHang_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback DonHang_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback DonHang_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback DonHang_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback EPIRB_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback EPIRB_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback EPIRB_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback EPIRB_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback EPIRB_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback GroupUser_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback GroupUser_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback GroupUser_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback GroupUser_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback GroupUserPermission_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback GroupUserPermission_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback GroupUserPermission_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback GroupUserPermission_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback GroupUserPermission_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback HinhThucDV_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback HinhThucDV_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback HinhThucDV_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback HinhThucDV_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback HinhThucDV_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhachHang_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhachHang_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhachHang_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhieuNai_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhieuNai_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhieuNai_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhieuNai_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhieuNai_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiCV_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiCV_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiCV_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiCV_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiCV_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDV_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDV_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDV_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDV_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDV_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVCPlus_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVCPlus_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVCPlus_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVCPlus_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVCPlus_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVIMN_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVIMN_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVIMN_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVIMN_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDVIMN_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiEPIRB_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiEPIRB_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiEPIRB_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiEPIRB_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiEPIRB_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiKH_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiKH_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiKH_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiKH_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiKH_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiPhuongTien_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiPhuongTien_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiPhuongTien_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiPhuongTien_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiPhuongTien_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiTau_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiTau_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiTau_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiTau_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiTau_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiThietBi_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiThietBi_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiThietBi_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiThietBi_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiThietBi_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback Log_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback Log_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback Log_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback Log_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhachHang_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhachHang_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhachHang_SelectConditionOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhachHang_GetNextMaKHOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhachHang_SearchAdvanceOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhachHang_SelectThongKeOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhachHang_SelectTinhOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectLoaiDVOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectConditionOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectConditionPageOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectPLMMSIThongKeOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectPLIMNThongKeOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectPLVT02ThongKeOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectPLKyThuatThietBiThongKeOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectPLKhacThongKeOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectPLVTHangHaiThongKeOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectAccountThongKeOperationCompleted;
		
		private System.Threading.SendOrPostCallback HopDong_SelectPLConditionOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLIMN_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLIMN_GetFromIDHopDongOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKhac_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKhac_GetFromIDHopDongOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKyThuat_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKyThuat_GetFromIDHopDongOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLKyThuatThietBi_GetFromIDHopDongOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLVTHangHai_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLMMSI_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLMMSI_GetFromIDHopDongOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLMMSI_GetPhuongTienCuuSinhOperationCompleted;
		
		private System.Threading.SendOrPostCallback PLVT02_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback Tinh_SelectByQuocGiaOperationCompleted;
		
		private System.Threading.SendOrPostCallback Log_ReadOperationCompleted;
		
		private System.Threading.SendOrPostCallback Log_WriteOperationCompleted;
		
		private System.Threading.SendOrPostCallback User_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback User_SelectDepartmentAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback User_SelectConditionOperationCompleted;
		
		private System.Threading.SendOrPostCallback User_LoginOperationCompleted;
		
		private System.Threading.SendOrPostCallback UserPermission_SelectConditionOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiDV_GetFromIDTenLoaiDVOperationCompleted;
		
		private System.Threading.SendOrPostCallback TienTe_GetFromTenTienTeOperationCompleted;
		
		private System.Threading.SendOrPostCallback TyGia_HienTaiOperationCompleted;
		
		private System.Threading.SendOrPostCallback GroupUser_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback NguoiLienHe_SelectConditionOperationCompleted;
		
		private System.Threading.SendOrPostCallback EPIRB_SelectConditionOperationCompleted;
		
		private System.Threading.SendOrPostCallback TienDichVu_SelectConditionOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhieuNai_SelectConditionOperationCompleted;
		
		private System.Threading.SendOrPostCallback KhieuNai_SelectThongKeOperationCompleted;
		
		private System.Threading.SendOrPostCallback CongViec_SelectConditionOperationCompleted;
		
		private System.Threading.SendOrPostCallback DonHang_SelectConditionOperationCompleted;
		
		private System.Threading.SendOrPostCallback DonHang_SelectThongKeOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoaiPL_SelectConditionOperationCompleted;
		
		private System.Threading.SendOrPostCallback PrintPage_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback Report_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback Report_BaoCaoTongHopOperationCompleted;
		
		private System.Threading.SendOrPostCallback Genenral_MethodOperationCompleted;
		
		private System.Threading.SendOrPostCallback Genenral_CheckUniqueOperationCompleted;
		
		private System.Threading.SendOrPostCallback Genenral_ExecuteDataSetOperationCompleted;
		
		private System.Threading.SendOrPostCallback Genenral_FensatroDataOperationCompleted;
		
		private System.Threading.SendOrPostCallback ActionLog_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback ActionLog_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback ActionLog_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback ActionLog_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback ActionLog_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChucVu_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChucVu_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChucVu_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChucVu_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChucVu_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChungLoaiThietBi_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChungLoaiThietBi_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChungLoaiThietBi_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChungLoaiThietBi_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback ChungLoaiThietBi_SelectAllOperationCompleted;
		
		private System.Threading.SendOrPostCallback CongViec_SaveOperationCompleted;
		
		private System.Threading.SendOrPostCallback CongViec_DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback CongViec_GetOperationCompleted;
		
		private System.Threading.SendOrPostCallback CongViec_SelectDynamicOperationCompleted;
		
		private System.Threading.SendOrPostCallback CongViec_SelectAllOperationCompleted;
		
		private bool useDefaultCredentialsSetExplicitly;
		
		public FensatroWebService() {
			this.Url = global::GALRIVAN.Fensatro.DraneTo.Properties.Settings.Default.GALRIVAN_Fensatro_DraneTo_WebService_FensatroWebService;
			if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
				this.UseDefaultCredentials = true;
				this.useDefaultCredentialsSetExplicitly = false;
			}
			else {
				this.useDefaultCredentialsSetExplicitly = true;
			}
		}
		
		public new string Url {
			get {
				return base.Url;
			}
			set {
				if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
							&& (this.useDefaultCredentialsSetExplicitly == false)) 
							&& (this.IsLocalFileSystemWebService(value) == false))) {
					base.UseDefaultCredentials = false;
				}
				base.Url = value;
			}
		}
		
		public new bool UseDefaultCredentials {
			get {
				return base.UseDefaultCredentials;
			}
			set {
				base.UseDefaultCredentials = value;
				this.useDefaultCredentialsSetExplicitly = true;
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ActionLog_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ActionLog ActionLog_Save(ActionLog entity, string username, string password) {
			object[] results = this.Invoke("ActionLog_Save", new object[] {
						entity,
						username,
						password});
			return ((ActionLog)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ActionLog_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet ActionLog_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("ActionLog_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChucDanh_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void ChucDanh_Delete(System.Guid id, string username, string password) {
			this.Invoke("ChucDanh_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChucDanh_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ChucDanh ChucDanh_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("ChucDanh_Get", new object[] {
						id,
						username,
						password});
			return ((ChucDanh)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChucDanh_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ChucDanh ChucDanh_Save(ChucDanh entity, string username, string password) {
			object[] results = this.Invoke("ChucDanh_Save", new object[] {
						entity,
						username,
						password});
			return ((ChucDanh)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChucDanh_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet ChucDanh_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("ChucDanh_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChucVu_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void ChucVu_Delete(System.Guid id, string username, string password) {
			this.Invoke("ChucVu_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChucVu_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ChucVu ChucVu_Save(ChucVu entity, string username, string password) {
			object[] results = this.Invoke("ChucVu_Save", new object[] {
						entity,
						username,
						password});
			return ((ChucVu)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChucVu_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet ChucVu_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("ChucVu_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChungLoaiThietBi_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void ChungLoaiThietBi_Delete(System.Guid id, string username, string password) {
			this.Invoke("ChungLoaiThietBi_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChungLoaiThietBi_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ChungLoaiThietBi ChungLoaiThietBi_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("ChungLoaiThietBi_Get", new object[] {
						id,
						username,
						password});
			return ((ChungLoaiThietBi)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChungLoaiThietBi_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ChungLoaiThietBi ChungLoaiThietBi_Save(ChungLoaiThietBi entity, string username, string password) {
			object[] results = this.Invoke("ChungLoaiThietBi_Save", new object[] {
						entity,
						username,
						password});
			return ((ChungLoaiThietBi)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChungLoaiThietBi_SelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet ChungLoaiThietBi_SelectAll(string username, string password) {
			object[] results = this.Invoke("ChungLoaiThietBi_SelectAll", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChungLoaiThietBi_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet ChungLoaiThietBi_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("ChungLoaiThietBi_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CongViec_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void CongViec_Delete(System.Guid id, string username, string password) {
			this.Invoke("CongViec_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CongViec_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public CongViec CongViec_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("CongViec_Get", new object[] {
						id,
						username,
						password});
			return ((CongViec)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CongViec_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public CongViec CongViec_Save(CongViec entity, string username, string password) {
			object[] results = this.Invoke("CongViec_Save", new object[] {
						entity,
						username,
						password});
			return ((CongViec)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CongViec_SelectCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet CongViec_SelectCondition(System.Guid idUser, string tenLoaiKH, string maKH, string tenKH, string tenLoaiCV, string tenTinhTrangCV, string mucUuTien, string p8, string p9, string dateSql, string extraSql, string username, string password) {
			object[] results = this.Invoke("CongViec_SelectCondition", new object[] {
						idUser,
						tenLoaiKH,
						maKH,
						tenKH,
						tenLoaiCV,
						tenTinhTrangCV,
						mucUuTien,
						p8,
						p9,
						dateSql,
						extraSql,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CongViec_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet CongViec_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("CongViec_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CoQuan_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void CoQuan_Delete(System.Guid id, string username, string password) {
			this.Invoke("CoQuan_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CoQuan_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public CoQuan CoQuan_Save(CoQuan entity, string username, string password) {
			object[] results = this.Invoke("CoQuan_Save", new object[] {
						entity,
						username,
						password});
			return ((CoQuan)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CoQuan_SelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet CoQuan_SelectAll(string username, string password) {
			object[] results = this.Invoke("CoQuan_SelectAll", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CoQuan_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet CoQuan_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("CoQuan_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DataGridColumnSize_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public DataGridColumnSize DataGridColumnSize_Save(DataGridColumnSize entity, string username, string password) {
			object[] results = this.Invoke("DataGridColumnSize_Save", new object[] {
						entity,
						username,
						password});
			return ((DataGridColumnSize)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DataGridColumnSize_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet DataGridColumnSize_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("DataGridColumnSize_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DonHang_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void DonHang_Delete(System.Guid id, string username, string password) {
			this.Invoke("DonHang_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DonHang_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public DonHang DonHang_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("DonHang_Get", new object[] {
						id,
						username,
						password});
			return ((DonHang)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DonHang_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public DonHang DonHang_Save(DonHang entity, string username, string password) {
			object[] results = this.Invoke("DonHang_Save", new object[] {
						entity,
						username,
						password});
			return ((DonHang)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DonHang_SelectCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet DonHang_SelectCondition(string tenLoaiKH, string maKH, string tenKH, string tenLoaiDV, string nguoiXuLy, string dateSql, string user, string username, string password) {
			object[] results = this.Invoke("DonHang_SelectCondition", new object[] {
						tenLoaiKH,
						maKH,
						tenKH,
						tenLoaiDV,
						nguoiXuLy,
						dateSql,
						user,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DonHang_SelectThongKe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet DonHang_SelectThongKe(string tenLoaiDV, string tenTinhTrangDonHang, string nguoiXuLy, string ngayTiepNhanSql, string username, string password) {
			object[] results = this.Invoke("DonHang_SelectThongKe", new object[] {
						tenLoaiDV,
						tenTinhTrangDonHang,
						nguoiXuLy,
						ngayTiepNhanSql,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Email_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Email_Delete(System.Guid id, string username, string password) {
			this.Invoke("Email_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Email_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Email Email_Save(Email entity, string username, string password) {
			object[] results = this.Invoke("Email_Save", new object[] {
						entity,
						username,
						password});
			return ((Email)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Email_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet Email_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("Email_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EPIRB_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet EPIRB_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("EPIRB_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Genenral_CheckUnique", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool Genenral_CheckUnique(string value, string columnNameOrExpr, string tableName, string idColumnName, System.Guid excludeId, string[] otherValues, string op, string username, string password) {
			object[] results = this.Invoke("Genenral_CheckUnique", new object[] {
						value,
						columnNameOrExpr,
						tableName,
						idColumnName,
						excludeId,
						otherValues,
						op,
						username,
						password});
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Genenral_ExecuteDataSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet Genenral_ExecuteDataSet(PrintDataSource ds, string username, string password) {
			object[] results = this.Invoke("Genenral_ExecuteDataSet", new object[] {
						ds,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Genenral_FensatroData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet Genenral_FensatroData(string username, string password) {
			object[] results = this.Invoke("Genenral_FensatroData", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GroupUser_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void GroupUser_Delete(System.Guid id, string username, string password) {
			this.Invoke("GroupUser_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GroupUser_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public GroupUser GroupUser_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("GroupUser_Get", new object[] {
						id,
						username,
						password});
			return ((GroupUser)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GroupUser_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public GroupUser GroupUser_Save(GroupUser entity, string username, string password) {
			object[] results = this.Invoke("GroupUser_Save", new object[] {
						entity,
						username,
						password});
			return ((GroupUser)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GroupUser_SelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet GroupUser_SelectAll(string username, string password) {
			object[] results = this.Invoke("GroupUser_SelectAll", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GroupUser_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet GroupUser_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("GroupUser_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GroupUserPermission_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void GroupUserPermission_Delete(System.Guid id, string username, string password) {
			this.Invoke("GroupUserPermission_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GroupUserPermission_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public GroupUserPermission GroupUserPermission_Save(GroupUserPermission entity, string username, string password) {
			object[] results = this.Invoke("GroupUserPermission_Save", new object[] {
						entity,
						username,
						password});
			return ((GroupUserPermission)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GroupUserPermission_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet GroupUserPermission_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("GroupUserPermission_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HinhThucDV_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void HinhThucDV_Delete(System.Guid id, string username, string password) {
			this.Invoke("HinhThucDV_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HinhThucDV_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public HinhThucDV HinhThucDV_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("HinhThucDV_Get", new object[] {
						id,
						username,
						password});
			return ((HinhThucDV)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HinhThucDV_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public HinhThucDV HinhThucDV_Save(HinhThucDV entity, string username, string password) {
			object[] results = this.Invoke("HinhThucDV_Save", new object[] {
						entity,
						username,
						password});
			return ((HinhThucDV)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HinhThucDV_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet HinhThucDV_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("HinhThucDV_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void HopDong_Delete(System.Guid id, string username, string password) {
			this.Invoke("HopDong_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public HopDong HopDong_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("HopDong_Get", new object[] {
						id,
						username,
						password});
			return ((HopDong)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_SelectAccountThongKe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet HopDong_SelectAccountThongKe(string tenDonViKy, string tenLoaiDVCPlus, string account, string ngayKySql, string ngayThanhLySql, string username, string password) {
			object[] results = this.Invoke("HopDong_SelectAccountThongKe", new object[] {
						tenDonViKy,
						tenLoaiDVCPlus,
						account,
						ngayKySql,
						ngayThanhLySql,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_SelectCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet HopDong_SelectCondition(string tenLoaiKH, string maKH, string tenKH, string soHopDong, string soPL, string extraSql, string dateSql, string username, string password) {
			object[] results = this.Invoke("HopDong_SelectCondition", new object[] {
						tenLoaiKH,
						maKH,
						tenKH,
						soHopDong,
						soPL,
						extraSql,
						dateSql,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_SelectConditionPage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet HopDong_SelectConditionPage(string tenLoaiKH, string maKH, string tenKH, string soHopDong, string soPL, string extraSql, string dateSql, int pageIndex, int pageSize, string username, string password) {
			object[] results = this.Invoke("HopDong_SelectConditionPage", new object[] {
						tenLoaiKH,
						maKH,
						tenKH,
						soHopDong,
						soPL,
						extraSql,
						dateSql,
						pageIndex,
						pageSize,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet HopDong_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("HopDong_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_SelectPLCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet HopDong_SelectPLCondition(string tenLoaiKH, string maKH, string tenKH, string soHopDong, string dateSql, string extraSql, string plTable, string username, string password) {
			object[] results = this.Invoke("HopDong_SelectPLCondition", new object[] {
						tenLoaiKH,
						maKH,
						tenKH,
						soHopDong,
						dateSql,
						extraSql,
						plTable,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_SelectPLIMNThongKe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet HopDong_SelectPLIMNThongKe(string tenLoaiPhuongTien, string gmdss, string tenISP, string tenChungLoaiThietBi, string tenLoaiThietBi, string ngayCapSql, string ngayHoaMangSql, string ngayHuyHoaMangSql, string p9, string username, string password) {
			object[] results = this.Invoke("HopDong_SelectPLIMNThongKe", new object[] {
						tenLoaiPhuongTien,
						gmdss,
						tenISP,
						tenChungLoaiThietBi,
						tenLoaiThietBi,
						ngayCapSql,
						ngayHoaMangSql,
						ngayHuyHoaMangSql,
						p9,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_SelectPLKhacThongKe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet HopDong_SelectPLKhacThongKe(string tenDonViKy, string ngayKySql, string ngayThanhLySql, string extraSql, string p5, string username, string password) {
			object[] results = this.Invoke("HopDong_SelectPLKhacThongKe", new object[] {
						tenDonViKy,
						ngayKySql,
						ngayThanhLySql,
						extraSql,
						p5,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_SelectPLKyThuatThietBiThongKe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet HopDong_SelectPLKyThuatThietBiThongKe(string tenDonViKy, string ngayKySql, string ngayHetHanSql, string ngayThanhLySql, string extraSql, string p6, string username, string password) {
			object[] results = this.Invoke("HopDong_SelectPLKyThuatThietBiThongKe", new object[] {
						tenDonViKy,
						ngayKySql,
						ngayHetHanSql,
						ngayThanhLySql,
						extraSql,
						p6,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_SelectPLMMSIThongKe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet HopDong_SelectPLMMSIThongKe(string ngayCapMaSql, string tenLoaiPhuongTien, string tenMucDich, double tongDungTichFrom, double tongDungTichTo, string tenCoQuanDangKiem, string tenCoQuanDangKy, string p8, string username, string password) {
			object[] results = this.Invoke("HopDong_SelectPLMMSIThongKe", new object[] {
						ngayCapMaSql,
						tenLoaiPhuongTien,
						tenMucDich,
						tongDungTichFrom,
						tongDungTichTo,
						tenCoQuanDangKiem,
						tenCoQuanDangKy,
						p8,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_SelectPLVT02ThongKe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet HopDong_SelectPLVT02ThongKe(string tenDonViKy, string ngayKySql, string ngayThanhLySql, string p4, string username, string password) {
			object[] results = this.Invoke("HopDong_SelectPLVT02ThongKe", new object[] {
						tenDonViKy,
						ngayKySql,
						ngayThanhLySql,
						p4,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HopDong_SelectPLVTHangHaiThongKe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet HopDong_SelectPLVTHangHaiThongKe(string tenDonViKy, string ngayKySql, string ngayThanhLySql, string username, string password) {
			object[] results = this.Invoke("HopDong_SelectPLVTHangHaiThongKe", new object[] {
						tenDonViKy,
						ngayKySql,
						ngayThanhLySql,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISP_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void ISP_Delete(System.Guid id, string username, string password) {
			this.Invoke("ISP_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISP_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ISP ISP_Save(ISP entity, string username, string password) {
			object[] results = this.Invoke("ISP_Save", new object[] {
						entity,
						username,
						password});
			return ((ISP)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISP_SelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet ISP_SelectAll(string username, string password) {
			object[] results = this.Invoke("ISP_SelectAll", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISP_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet ISP_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("ISP_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KhachHang_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void KhachHang_Delete(System.Guid id, string username, string password) {
			this.Invoke("KhachHang_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KhachHang_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public KhachHang KhachHang_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("KhachHang_Get", new object[] {
						id,
						username,
						password});
			return ((KhachHang)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KhachHang_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public KhachHang KhachHang_Save(KhachHang entity, NguoiLienHe[] contacts, System.Guid[] deletedContactIds, string username, string password) {
			object[] results = this.Invoke("KhachHang_Save", new object[] {
						entity,
						contacts,
						deletedContactIds,
						username,
						password});
			return ((KhachHang)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KhachHang_SearchAdvance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet KhachHang_SearchAdvance(string maKH, string tenKH, string dienThoai, string nguoiLienHe, string soHopDong, string tenTau, string username, string password) {
			object[] results = this.Invoke("KhachHang_SearchAdvance", new object[] {
						maKH,
						tenKH,
						dienThoai,
						nguoiLienHe,
						soHopDong,
						tenTau,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KhachHang_SelectCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet KhachHang_SelectCondition(string tenLoaiKH, string maKH, string tenKH, string username, string password) {
			object[] results = this.Invoke("KhachHang_SelectCondition", new object[] {
						tenLoaiKH,
						maKH,
						tenKH,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KhachHang_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet KhachHang_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("KhachHang_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KhachHang_SelectThongKe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet KhachHang_SelectThongKe(string tenPhanLoaiKH1, string tenPhanLoaiKH2, string tenLoaiKH, string tenTinh, int slNhanVienFrom, int slNhanVienTo, double doanhThuFrom, double doanhThuTo, string username, string password) {
			object[] results = this.Invoke("KhachHang_SelectThongKe", new object[] {
						tenPhanLoaiKH1,
						tenPhanLoaiKH2,
						tenLoaiKH,
						tenTinh,
						slNhanVienFrom,
						slNhanVienTo,
						doanhThuFrom,
						doanhThuTo,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KhieuNai_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void KhieuNai_Delete(System.Guid id, string username, string password) {
			this.Invoke("KhieuNai_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KhieuNai_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public KhieuNai KhieuNai_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("KhieuNai_Get", new object[] {
						id,
						username,
						password});
			return ((KhieuNai)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KhieuNai_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public KhieuNai KhieuNai_Save(KhieuNai entity, string username, string password) {
			object[] results = this.Invoke("KhieuNai_Save", new object[] {
						entity,
						username,
						password});
			return ((KhieuNai)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KhieuNai_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet KhieuNai_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("KhieuNai_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KhieuNai_SelectThongKe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet KhieuNai_SelectThongKe(string tenLoaiDV, string tenTinhTrangKhieuNai, string ngayTiepNhanSql, string username, string password) {
			object[] results = this.Invoke("KhieuNai_SelectThongKe", new object[] {
						tenLoaiDV,
						tenTinhTrangKhieuNai,
						ngayTiepNhanSql,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiCV_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void LoaiCV_Delete(System.Guid id, string username, string password) {
			this.Invoke("LoaiCV_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiCV_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiCV LoaiCV_Save(LoaiCV entity, string username, string password) {
			object[] results = this.Invoke("LoaiCV_Save", new object[] {
						entity,
						username,
						password});
			return ((LoaiCV)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiCV_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiCV_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("LoaiCV_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDV_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void LoaiDV_Delete(System.Guid id, string username, string password) {
			this.Invoke("LoaiDV_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDV_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiDV LoaiDV_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("LoaiDV_Get", new object[] {
						id,
						username,
						password});
			return ((LoaiDV)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDV_GetFromIDTenLoaiDV", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiDV LoaiDV_GetFromIDTenLoaiDV(string tenLoaiDV, string username, string password) {
			object[] results = this.Invoke("LoaiDV_GetFromIDTenLoaiDV", new object[] {
						tenLoaiDV,
						username,
						password});
			return ((LoaiDV)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDV_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiDV LoaiDV_Save(LoaiDV entity, string username, string password) {
			object[] results = this.Invoke("LoaiDV_Save", new object[] {
						entity,
						username,
						password});
			return ((LoaiDV)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDV_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiDV_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("LoaiDV_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDVCPlus_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void LoaiDVCPlus_Delete(System.Guid id, string username, string password) {
			this.Invoke("LoaiDVCPlus_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDVCPlus_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiDVCPlus LoaiDVCPlus_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("LoaiDVCPlus_Get", new object[] {
						id,
						username,
						password});
			return ((LoaiDVCPlus)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDVCPlus_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiDVCPlus LoaiDVCPlus_Save(LoaiDVCPlus entity, string username, string password) {
			object[] results = this.Invoke("LoaiDVCPlus_Save", new object[] {
						entity,
						username,
						password});
			return ((LoaiDVCPlus)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDVCPlus_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiDVCPlus_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("LoaiDVCPlus_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDVIMN_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void LoaiDVIMN_Delete(System.Guid id, string username, string password) {
			this.Invoke("LoaiDVIMN_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDVIMN_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiDVIMN LoaiDVIMN_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("LoaiDVIMN_Get", new object[] {
						id,
						username,
						password});
			return ((LoaiDVIMN)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDVIMN_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiDVIMN LoaiDVIMN_Save(LoaiDVIMN entity, string username, string password) {
			object[] results = this.Invoke("LoaiDVIMN_Save", new object[] {
						entity,
						username,
						password});
			return ((LoaiDVIMN)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDVIMN_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiDVIMN_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("LoaiDVIMN_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDVKhac_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void LoaiDVKhac_Delete(System.Guid id, string username, string password) {
			this.Invoke("LoaiDVKhac_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDVKhac_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiDVKhac LoaiDVKhac_Save(LoaiDVKhac entity, string username, string password) {
			object[] results = this.Invoke("LoaiDVKhac_Save", new object[] {
						entity,
						username,
						password});
			return ((LoaiDVKhac)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiDVKhac_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiDVKhac_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("LoaiDVKhac_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiEPIRB_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void LoaiEPIRB_Delete(System.Guid id, string username, string password) {
			this.Invoke("LoaiEPIRB_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiEPIRB_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiEPIRB LoaiEPIRB_Save(LoaiEPIRB entity, string username, string password) {
			object[] results = this.Invoke("LoaiEPIRB_Save", new object[] {
						entity,
						username,
						password});
			return ((LoaiEPIRB)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiEPIRB_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiEPIRB_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("LoaiEPIRB_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiKH_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void LoaiKH_Delete(System.Guid id, string username, string password) {
			this.Invoke("LoaiKH_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiKH_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiKH LoaiKH_Save(LoaiKH entity, string username, string password) {
			object[] results = this.Invoke("LoaiKH_Save", new object[] {
						entity,
						username,
						password});
			return ((LoaiKH)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiKH_SelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiKH_SelectAll(string username, string password) {
			object[] results = this.Invoke("LoaiKH_SelectAll", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiKH_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiKH_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("LoaiKH_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiLienHe_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void LoaiLienHe_Delete(System.Guid id, string username, string password) {
			this.Invoke("LoaiLienHe_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiLienHe_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiLienHe LoaiLienHe_Save(LoaiLienHe entity, string username, string password) {
			object[] results = this.Invoke("LoaiLienHe_Save", new object[] {
						entity,
						username,
						password});
			return ((LoaiLienHe)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiLienHe_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiLienHe_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("LoaiLienHe_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiPhuongTien_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void LoaiPhuongTien_Delete(System.Guid id, string username, string password) {
			this.Invoke("LoaiPhuongTien_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiPhuongTien_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiPhuongTien LoaiPhuongTien_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("LoaiPhuongTien_Get", new object[] {
						id,
						username,
						password});
			return ((LoaiPhuongTien)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiPhuongTien_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiPhuongTien LoaiPhuongTien_Save(LoaiPhuongTien entity, string username, string password) {
			object[] results = this.Invoke("LoaiPhuongTien_Save", new object[] {
						entity,
						username,
						password});
			return ((LoaiPhuongTien)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiPhuongTien_SelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiPhuongTien_SelectAll(string username, string password) {
			object[] results = this.Invoke("LoaiPhuongTien_SelectAll", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiPhuongTien_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiPhuongTien_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("LoaiPhuongTien_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiPL_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiPL_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("LoaiPL_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiTau_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void LoaiTau_Delete(System.Guid id, string username, string password) {
			this.Invoke("LoaiTau_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiTau_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiTau LoaiTau_Save(LoaiTau entity, string username, string password) {
			object[] results = this.Invoke("LoaiTau_Save", new object[] {
						entity,
						username,
						password});
			return ((LoaiTau)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiTau_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiTau_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("LoaiTau_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiThietBi_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void LoaiThietBi_Delete(System.Guid id, string username, string password) {
			this.Invoke("LoaiThietBi_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiThietBi_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiThietBi LoaiThietBi_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("LoaiThietBi_Get", new object[] {
						id,
						username,
						password});
			return ((LoaiThietBi)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiThietBi_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public LoaiThietBi LoaiThietBi_Save(LoaiThietBi entity, string username, string password) {
			object[] results = this.Invoke("LoaiThietBi_Save", new object[] {
						entity,
						username,
						password});
			return ((LoaiThietBi)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiThietBi_SelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiThietBi_SelectAll(string username, string password) {
			object[] results = this.Invoke("LoaiThietBi_SelectAll", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoaiThietBi_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet LoaiThietBi_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("LoaiThietBi_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Log_Read", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet Log_Read(string tableName, System.Guid rowId, string username, string password) {
			object[] results = this.Invoke("Log_Read", new object[] {
						tableName,
						rowId,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MauSac_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void MauSac_Delete(System.Guid id, string username, string password) {
			this.Invoke("MauSac_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MauSac_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public MauSac MauSac_Save(MauSac entity, string username, string password) {
			object[] results = this.Invoke("MauSac_Save", new object[] {
						entity,
						username,
						password});
			return ((MauSac)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MauSac_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet MauSac_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("MauSac_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Module_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet Module_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("Module_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MucDich_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void MucDich_Delete(System.Guid id, string username, string password) {
			this.Invoke("MucDich_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MucDich_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public MucDich MucDich_Save(MucDich entity, string username, string password) {
			object[] results = this.Invoke("MucDich_Save", new object[] {
						entity,
						username,
						password});
			return ((MucDich)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MucDich_SelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet MucDich_SelectAll(string username, string password) {
			object[] results = this.Invoke("MucDich_SelectAll", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MucDich_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet MucDich_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("MucDich_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NguoiLienHe_SelectCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet NguoiLienHe_SelectCondition(System.Guid idKhachHang, string username, string password) {
			object[] results = this.Invoke("NguoiLienHe_SelectCondition", new object[] {
						idKhachHang,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NguoiLienHe_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet NguoiLienHe_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("NguoiLienHe_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NhaSXEPIRB_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void NhaSXEPIRB_Delete(System.Guid id, string username, string password) {
			this.Invoke("NhaSXEPIRB_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NhaSXEPIRB_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public NhaSXEPIRB NhaSXEPIRB_Save(NhaSXEPIRB entity, string username, string password) {
			object[] results = this.Invoke("NhaSXEPIRB_Save", new object[] {
						entity,
						username,
						password});
			return ((NhaSXEPIRB)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NhaSXEPIRB_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet NhaSXEPIRB_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("NhaSXEPIRB_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NhaSXTB_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void NhaSXTB_Delete(System.Guid id, string username, string password) {
			this.Invoke("NhaSXTB_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NhaSXTB_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public NhaSXTB NhaSXTB_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("NhaSXTB_Get", new object[] {
						id,
						username,
						password});
			return ((NhaSXTB)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NhaSXTB_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public NhaSXTB NhaSXTB_Save(NhaSXTB entity, string username, string password) {
			object[] results = this.Invoke("NhaSXTB_Save", new object[] {
						entity,
						username,
						password});
			return ((NhaSXTB)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NhaSXTB_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet NhaSXTB_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("NhaSXTB_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Parameter_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Parameter_Delete(System.Guid id, string username, string password) {
			this.Invoke("Parameter_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Parameter_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Parameter Parameter_Save(Parameter entity, string username, string password) {
			object[] results = this.Invoke("Parameter_Save", new object[] {
						entity,
						username,
						password});
			return ((Parameter)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Parameter_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet Parameter_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("Parameter_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Permission_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet Permission_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("Permission_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PhanLoaiKH1_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void PhanLoaiKH1_Delete(System.Guid id, string username, string password) {
			this.Invoke("PhanLoaiKH1_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PhanLoaiKH1_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PhanLoaiKH1 PhanLoaiKH1_Save(PhanLoaiKH1 entity, string username, string password) {
			object[] results = this.Invoke("PhanLoaiKH1_Save", new object[] {
						entity,
						username,
						password});
			return ((PhanLoaiKH1)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PhanLoaiKH1_SelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PhanLoaiKH1_SelectAll(string username, string password) {
			object[] results = this.Invoke("PhanLoaiKH1_SelectAll", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PhanLoaiKH1_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PhanLoaiKH1_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PhanLoaiKH1_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PhanLoaiKH2_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void PhanLoaiKH2_Delete(System.Guid id, string username, string password) {
			this.Invoke("PhanLoaiKH2_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PhanLoaiKH2_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PhanLoaiKH2 PhanLoaiKH2_Save(PhanLoaiKH2 entity, string username, string password) {
			object[] results = this.Invoke("PhanLoaiKH2_Save", new object[] {
						entity,
						username,
						password});
			return ((PhanLoaiKH2)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PhanLoaiKH2_SelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PhanLoaiKH2_SelectAll(string username, string password) {
			object[] results = this.Invoke("PhanLoaiKH2_SelectAll", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PhanLoaiKH2_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PhanLoaiKH2_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PhanLoaiKH2_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PhongBan_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void PhongBan_Delete(System.Guid id, string username, string password) {
			this.Invoke("PhongBan_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PhongBan_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PhongBan PhongBan_Save(PhongBan entity, string username, string password) {
			object[] results = this.Invoke("PhongBan_Save", new object[] {
						entity,
						username,
						password});
			return ((PhongBan)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PhongBan_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PhongBan_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PhongBan_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLCplus_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PLCplus_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PLCplus_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLCPlusAccount_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PLCPlusAccount_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PLCPlusAccount_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLIMN_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PLIMN PLIMN_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("PLIMN_Get", new object[] {
						id,
						username,
						password});
			return ((PLIMN)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLIMN_GetFromIDHopDong", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PLIMN PLIMN_GetFromIDHopDong(System.Guid idHopDong, string username, string password) {
			object[] results = this.Invoke("PLIMN_GetFromIDHopDong", new object[] {
						idHopDong,
						username,
						password});
			return ((PLIMN)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLIMN_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public HopDong PLIMN_Save(HopDong hopDong, PLIMN plimn, PLIMNDichVu[] dichVus, System.Guid[] deletedPLIMNDichVuIds, string username, string password) {
			object[] results = this.Invoke("PLIMN_Save", new object[] {
						hopDong,
						plimn,
						dichVus,
						deletedPLIMNDichVuIds,
						username,
						password});
			return ((HopDong)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLIMN_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PLIMN_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PLIMN_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLIMNDichVu_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PLIMNDichVu_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PLIMNDichVu_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLInmarsat_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PLInmarsat PLInmarsat_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("PLInmarsat_Get", new object[] {
						id,
						username,
						password});
			return ((PLInmarsat)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLInmarsat_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PLInmarsat_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PLInmarsat_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLInmarsatIMN_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PLInmarsatIMN PLInmarsatIMN_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("PLInmarsatIMN_Get", new object[] {
						id,
						username,
						password});
			return ((PLInmarsatIMN)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLInmarsatIMN_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PLInmarsatIMN_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PLInmarsatIMN_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLKhac_GetFromIDHopDong", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PLKhac PLKhac_GetFromIDHopDong(System.Guid idHopDong, string username, string password) {
			object[] results = this.Invoke("PLKhac_GetFromIDHopDong", new object[] {
						idHopDong,
						username,
						password});
			return ((PLKhac)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLKhac_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public HopDong PLKhac_Save(HopDong hopDong, PLKhac plKhac, string username, string password) {
			object[] results = this.Invoke("PLKhac_Save", new object[] {
						hopDong,
						plKhac,
						username,
						password});
			return ((HopDong)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLKyThuat_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public HopDong PLKyThuat_Save(HopDong hopDong, PLKyThuatThietBi[] thietBis, System.Guid[] deletedPLKyThuatThietBiIds, string username, string password) {
			object[] results = this.Invoke("PLKyThuat_Save", new object[] {
						hopDong,
						thietBis,
						deletedPLKyThuatThietBiIds,
						username,
						password});
			return ((HopDong)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLKyThuatThietBi_GetFromIDHopDong", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PLKyThuatThietBi[] PLKyThuatThietBi_GetFromIDHopDong(System.Guid idHopDong, string username, string password) {
			object[] results = this.Invoke("PLKyThuatThietBi_GetFromIDHopDong", new object[] {
						idHopDong,
						username,
						password});
			return ((PLKyThuatThietBi[])(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLMMSI_GetFromIDHopDong", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PLMMSI PLMMSI_GetFromIDHopDong(System.Guid idHopDong, string username, string password) {
			object[] results = this.Invoke("PLMMSI_GetFromIDHopDong", new object[] {
						idHopDong,
						username,
						password});
			return ((PLMMSI)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLMMSI_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public HopDong PLMMSI_Save(HopDong hopDong, PLMMSI plmmsi, EPIRB[] epirbs, System.Guid[] deletedEPIRBIds, string username, string password) {
			object[] results = this.Invoke("PLMMSI_Save", new object[] {
						hopDong,
						plmmsi,
						epirbs,
						deletedEPIRBIds,
						username,
						password});
			return ((HopDong)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLMMSI_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PLMMSI_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PLMMSI_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLVT02_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public HopDong PLVT02_Save(HopDong hopDong, PLVT02[] current, PLVT02[] deleted, string username, string password) {
			object[] results = this.Invoke("PLVT02_Save", new object[] {
						hopDong,
						current,
						deleted,
						username,
						password});
			return ((HopDong)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLVT02_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PLVT02_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PLVT02_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLVTDHangHai_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PLVTDHangHai_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PLVTDHangHai_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLVTDHangHaiThueBao_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PLVTDHangHaiThueBao PLVTDHangHaiThueBao_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("PLVTDHangHaiThueBao_Get", new object[] {
						id,
						username,
						password});
			return ((PLVTDHangHaiThueBao)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLVTDHangHaiThueBao_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PLVTDHangHaiThueBao_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PLVTDHangHaiThueBao_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PLVTHangHai_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public HopDong PLVTHangHai_Save(HopDong hopDong, System.Data.DataSet deletedIds, PLCplus[] plCplus, PLInmarsat[] plInmarsat, PLVTDHangHai[] plVTDHangHai, string username, string password) {
			object[] results = this.Invoke("PLVTHangHai_Save", new object[] {
						hopDong,
						deletedIds,
						plCplus,
						plInmarsat,
						plVTDHangHai,
						username,
						password});
			return ((HopDong)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintDataSource_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PrintDataSource PrintDataSource_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("PrintDataSource_Get", new object[] {
						id,
						username,
						password});
			return ((PrintDataSource)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintDataSource_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PrintDataSource PrintDataSource_Save(PrintDataSource ds, string username, string password) {
			object[] results = this.Invoke("PrintDataSource_Save", new object[] {
						ds,
						username,
						password});
			return ((PrintDataSource)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintItem_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PrintItem_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PrintItem_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintPage_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void PrintPage_Delete(System.Guid id, string username, string password) {
			this.Invoke("PrintPage_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintPage_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PrintPage PrintPage_Save(PrintPage page, PrintItem[] items, PrintTable[] tables, string username, string password) {
			object[] results = this.Invoke("PrintPage_Save", new object[] {
						page,
						items,
						tables,
						username,
						password});
			return ((PrintPage)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintPage_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PrintPage_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PrintPage_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintPage_SelectDynamicNoImage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PrintPage_SelectDynamicNoImage(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PrintPage_SelectDynamicNoImage", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintParameter_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PrintParameter_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PrintParameter_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintService_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void PrintService_Delete(System.Guid id, string username, string password) {
			this.Invoke("PrintService_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintService_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PrintService PrintService_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("PrintService_Get", new object[] {
						id,
						username,
						password});
			return ((PrintService)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintService_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PrintService PrintService_Save(PrintService entity, string username, string password) {
			object[] results = this.Invoke("PrintService_Save", new object[] {
						entity,
						username,
						password});
			return ((PrintService)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintService_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PrintService_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PrintService_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintTable_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PrintTable_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PrintTable_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintTableField_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet PrintTableField_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("PrintTableField_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QuocGia_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void QuocGia_Delete(System.Guid id, string username, string password) {
			this.Invoke("QuocGia_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QuocGia_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public QuocGia QuocGia_Save(QuocGia entity, string username, string password) {
			object[] results = this.Invoke("QuocGia_Save", new object[] {
						entity,
						username,
						password});
			return ((QuocGia)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QuocGia_SelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet QuocGia_SelectAll(string username, string password) {
			object[] results = this.Invoke("QuocGia_SelectAll", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QuocGia_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet QuocGia_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("QuocGia_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RecordSecurity_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet RecordSecurity_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("RecordSecurity_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Report_BaoCaoTongHop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet Report_BaoCaoTongHop(string tenDonViKy, string tenLoaiDV, string ngayKySql, string username, string password) {
			object[] results = this.Invoke("Report_BaoCaoTongHop", new object[] {
						tenDonViKy,
						tenLoaiDV,
						ngayKySql,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Site_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Site_Delete(System.Guid id, string username, string password) {
			this.Invoke("Site_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Site_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Site Site_Save(Site entity, string username, string password) {
			object[] results = this.Invoke("Site_Save", new object[] {
						entity,
						username,
						password});
			return ((Site)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Site_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet Site_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("Site_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TienDichVu_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void TienDichVu_Delete(System.Guid id, string username, string password) {
			this.Invoke("TienDichVu_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TienDichVu_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TienDichVu TienDichVu_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("TienDichVu_Get", new object[] {
						id,
						username,
						password});
			return ((TienDichVu)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TienDichVu_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TienDichVu TienDichVu_Save(TienDichVu entity, string username, string password) {
			object[] results = this.Invoke("TienDichVu_Save", new object[] {
						entity,
						username,
						password});
			return ((TienDichVu)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TienDichVu_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TienDichVu_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("TienDichVu_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TienTe_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void TienTe_Delete(System.Guid id, string username, string password) {
			this.Invoke("TienTe_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TienTe_GetFromTenTienTe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TienTe TienTe_GetFromTenTienTe(string tenTienTe, string username, string password) {
			object[] results = this.Invoke("TienTe_GetFromTenTienTe", new object[] {
						tenTienTe,
						username,
						password});
			return ((TienTe)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TienTe_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TienTe TienTe_Save(TienTe entity, string username, string password) {
			object[] results = this.Invoke("TienTe_Save", new object[] {
						entity,
						username,
						password});
			return ((TienTe)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TienTe_SelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TienTe_SelectAll(string username, string password) {
			object[] results = this.Invoke("TienTe_SelectAll", new object[] {
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TienTe_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TienTe_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("TienTe_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Tinh_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Tinh_Delete(System.Guid id, string username, string password) {
			this.Invoke("Tinh_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Tinh_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Tinh Tinh_Save(Tinh entity, string username, string password) {
			object[] results = this.Invoke("Tinh_Save", new object[] {
						entity,
						username,
						password});
			return ((Tinh)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Tinh_SelectByQuocGia", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet Tinh_SelectByQuocGia(System.Guid idQuocGia, string username, string password) {
			object[] results = this.Invoke("Tinh_SelectByQuocGia", new object[] {
						idQuocGia,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Tinh_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet Tinh_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("Tinh_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TinhTrangCV_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void TinhTrangCV_Delete(System.Guid id, string username, string password) {
			this.Invoke("TinhTrangCV_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TinhTrangCV_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinhTrangCV TinhTrangCV_Save(TinhTrangCV entity, string username, string password) {
			object[] results = this.Invoke("TinhTrangCV_Save", new object[] {
						entity,
						username,
						password});
			return ((TinhTrangCV)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TinhTrangCV_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TinhTrangCV_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("TinhTrangCV_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TinhTrangDonHang_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void TinhTrangDonHang_Delete(System.Guid id, string username, string password) {
			this.Invoke("TinhTrangDonHang_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TinhTrangDonHang_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinhTrangDonHang TinhTrangDonHang_Save(TinhTrangDonHang entity, string username, string password) {
			object[] results = this.Invoke("TinhTrangDonHang_Save", new object[] {
						entity,
						username,
						password});
			return ((TinhTrangDonHang)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TinhTrangDonHang_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TinhTrangDonHang_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("TinhTrangDonHang_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TinhTrangKhieuNai_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void TinhTrangKhieuNai_Delete(System.Guid id, string username, string password) {
			this.Invoke("TinhTrangKhieuNai_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TinhTrangKhieuNai_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinhTrangKhieuNai TinhTrangKhieuNai_Save(TinhTrangKhieuNai entity, string username, string password) {
			object[] results = this.Invoke("TinhTrangKhieuNai_Save", new object[] {
						entity,
						username,
						password});
			return ((TinhTrangKhieuNai)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TinhTrangKhieuNai_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TinhTrangKhieuNai_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("TinhTrangKhieuNai_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TyGia_HienTai", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public double TyGia_HienTai(string username, string password) {
			object[] results = this.Invoke("TyGia_HienTai", new object[] {
						username,
						password});
			return ((double)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/User_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void User_Delete(System.Guid id, string username, string password) {
			this.Invoke("User_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/User_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public User User_Get(System.Guid id, string username, string password) {
			object[] results = this.Invoke("User_Get", new object[] {
						id,
						username,
						password});
			return ((User)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/User_Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public User User_Login(string username, string password) {
			object[] results = this.Invoke("User_Login", new object[] {
						username,
						password});
			return ((User)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/User_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public User User_Save(User entity, string username, string password) {
			object[] results = this.Invoke("User_Save", new object[] {
						entity,
						username,
						password});
			return ((User)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/User_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet User_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("User_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserPermission_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UserPermission_Delete(System.Guid id, string username, string password) {
			this.Invoke("UserPermission_Delete", new object[] {
						id,
						username,
						password});
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserPermission_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public UserPermission UserPermission_Save(UserPermission entity, string username, string password) {
			object[] results = this.Invoke("UserPermission_Save", new object[] {
						entity,
						username,
						password});
			return ((UserPermission)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserPermission_SelectCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet UserPermission_SelectCondition(System.Guid idUser, string formName, string username, string password) {
			object[] results = this.Invoke("UserPermission_SelectCondition", new object[] {
						idUser,
						formName,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserPermission_SelectDynamic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet UserPermission_SelectDynamic(string where, string orderBy, string username, string password) {
			object[] results = this.Invoke("UserPermission_SelectDynamic", new object[] {
						where,
						orderBy,
						username,
						password});
			return ((System.Data.DataSet)(results[0]));
		}
		
		private bool IsLocalFileSystemWebService(string url) {
			if (((url == null) 
						|| (url == string.Empty))) {
				return false;
			}
			System.Uri wsUri = new System.Uri(url);
			if (((wsUri.Port >= 1024) 
						&& (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
				return true;
			}
			return false;
		}
		
		
		public event MauSac_SaveCompletedEventHandler MauSac_SaveCompleted;
		
		public event MauSac_DeleteCompletedEventHandler MauSac_DeleteCompleted;
		
		public event MauSac_GetCompletedEventHandler MauSac_GetCompleted;
		
		public event MauSac_SelectDynamicCompletedEventHandler MauSac_SelectDynamicCompleted;
		
		public event MauSac_SelectAllCompletedEventHandler MauSac_SelectAllCompleted;
		
		public event TinhTrangDonHang_SaveCompletedEventHandler TinhTrangDonHang_SaveCompleted;
		
		public event TinhTrangDonHang_DeleteCompletedEventHandler TinhTrangDonHang_DeleteCompleted;
		
		public event TinhTrangDonHang_GetCompletedEventHandler TinhTrangDonHang_GetCompleted;
		
		public event TinhTrangDonHang_SelectDynamicCompletedEventHandler TinhTrangDonHang_SelectDynamicCompleted;
		
		public event TinhTrangDonHang_SelectAllCompletedEventHandler TinhTrangDonHang_SelectAllCompleted;
		
		public event ChucDanh_SaveCompletedEventHandler ChucDanh_SaveCompleted;
		
		public event ChucDanh_DeleteCompletedEventHandler ChucDanh_DeleteCompleted;
		
		public event ChucDanh_GetCompletedEventHandler ChucDanh_GetCompleted;
		
		public event ChucDanh_SelectDynamicCompletedEventHandler ChucDanh_SelectDynamicCompleted;
		
		public event ChucDanh_SelectAllCompletedEventHandler ChucDanh_SelectAllCompleted;
		
		public event LoaiDVKhac_SaveCompletedEventHandler LoaiDVKhac_SaveCompleted;
		
		public event LoaiDVKhac_DeleteCompletedEventHandler LoaiDVKhac_DeleteCompleted;
		
		public event LoaiDVKhac_GetCompletedEventHandler LoaiDVKhac_GetCompleted;
		
		public event LoaiDVKhac_SelectDynamicCompletedEventHandler LoaiDVKhac_SelectDynamicCompleted;
		
		public event LoaiDVKhac_SelectAllCompletedEventHandler LoaiDVKhac_SelectAllCompleted;
		
		public event PLIMNDichVu_SaveCompletedEventHandler PLIMNDichVu_SaveCompleted;
		
		public event PLIMNDichVu_DeleteCompletedEventHandler PLIMNDichVu_DeleteCompleted;
		
		public event PLIMNDichVu_GetCompletedEventHandler PLIMNDichVu_GetCompleted;
		
		public event PLIMNDichVu_SelectDynamicCompletedEventHandler PLIMNDichVu_SelectDynamicCompleted;
		
		public event PLIMNDichVu_SelectAllCompletedEventHandler PLIMNDichVu_SelectAllCompleted;
		
		public event PrintDataSource_SaveCompletedEventHandler PrintDataSource_SaveCompleted;
		
		public event PrintDataSource_DeleteCompletedEventHandler PrintDataSource_DeleteCompleted;
		
		public event PrintDataSource_GetCompletedEventHandler PrintDataSource_GetCompleted;
		
		public event PrintDataSource_SelectDynamicCompletedEventHandler PrintDataSource_SelectDynamicCompleted;
		
		public event PrintDataSource_SelectAllCompletedEventHandler PrintDataSource_SelectAllCompleted;
		
		public event PrintItem_SaveCompletedEventHandler PrintItem_SaveCompleted;
		
		public event PrintItem_DeleteCompletedEventHandler PrintItem_DeleteCompleted;
		
		public event PrintItem_GetCompletedEventHandler PrintItem_GetCompleted;
		
		public event PrintItem_SelectDynamicCompletedEventHandler PrintItem_SelectDynamicCompleted;
		
		public event PrintItem_SelectAllCompletedEventHandler PrintItem_SelectAllCompleted;
		
		public event PrintPage_DeleteCompletedEventHandler PrintPage_DeleteCompleted;
		
		public event PrintPage_GetCompletedEventHandler PrintPage_GetCompleted;
		
		public event PrintPage_GetNoImageCompletedEventHandler PrintPage_GetNoImageCompleted;
		
		public event PrintPage_SelectDynamicCompletedEventHandler PrintPage_SelectDynamicCompleted;
		
		public event PrintPage_SelectDynamicNoImageCompletedEventHandler PrintPage_SelectDynamicNoImageCompleted;
		
		public event PrintPage_SelectAllCompletedEventHandler PrintPage_SelectAllCompleted;
		
		public event PrintParameter_SaveCompletedEventHandler PrintParameter_SaveCompleted;
		
		public event PrintParameter_DeleteCompletedEventHandler PrintParameter_DeleteCompleted;
		
		public event PrintParameter_GetCompletedEventHandler PrintParameter_GetCompleted;
		
		public event PrintParameter_SelectDynamicCompletedEventHandler PrintParameter_SelectDynamicCompleted;
		
		public event PrintParameter_SelectAllCompletedEventHandler PrintParameter_SelectAllCompleted;
		
		public event PrintService_SaveCompletedEventHandler PrintService_SaveCompleted;
		
		public event PrintService_DeleteCompletedEventHandler PrintService_DeleteCompleted;
		
		public event PrintService_GetCompletedEventHandler PrintService_GetCompleted;
		
		public event PrintService_SelectDynamicCompletedEventHandler PrintService_SelectDynamicCompleted;
		
		public event PrintService_SelectAllCompletedEventHandler PrintService_SelectAllCompleted;
		
		public event PrintTable_SaveCompletedEventHandler PrintTable_SaveCompleted;
		
		public event PrintTable_DeleteCompletedEventHandler PrintTable_DeleteCompleted;
		
		public event PrintTable_GetCompletedEventHandler PrintTable_GetCompleted;
		
		public event PrintTable_SelectDynamicCompletedEventHandler PrintTable_SelectDynamicCompleted;
		
		public event PrintTable_SelectAllCompletedEventHandler PrintTable_SelectAllCompleted;
		
		public event PrintTableField_SaveCompletedEventHandler PrintTableField_SaveCompleted;
		
		public event PrintTableField_DeleteCompletedEventHandler PrintTableField_DeleteCompleted;
		
		public event PrintTableField_GetCompletedEventHandler PrintTableField_GetCompleted;
		
		public event PrintTableField_SelectDynamicCompletedEventHandler PrintTableField_SelectDynamicCompleted;
		
		public event PrintTableField_SelectAllCompletedEventHandler PrintTableField_SelectAllCompleted;
		
		public event Email_SaveCompletedEventHandler Email_SaveCompleted;
		
		public event Email_DeleteCompletedEventHandler Email_DeleteCompleted;
		
		public event Email_GetCompletedEventHandler Email_GetCompleted;
		
		public event Email_SelectDynamicCompletedEventHandler Email_SelectDynamicCompleted;
		
		public event Email_SelectAllCompletedEventHandler Email_SelectAllCompleted;
		
		public event DataGridColumnSize_SaveCompletedEventHandler DataGridColumnSize_SaveCompleted;
		
		public event DataGridColumnSize_DeleteCompletedEventHandler DataGridColumnSize_DeleteCompleted;
		
		public event DataGridColumnSize_GetCompletedEventHandler DataGridColumnSize_GetCompleted;
		
		public event DataGridColumnSize_SelectDynamicCompletedEventHandler DataGridColumnSize_SelectDynamicCompleted;
		
		public event DataGridColumnSize_SelectAllCompletedEventHandler DataGridColumnSize_SelectAllCompleted;
		
		public event Tinh_SelectAllCompletedEventHandler Tinh_SelectAllCompleted;
		
		public event TinhTrangCV_SaveCompletedEventHandler TinhTrangCV_SaveCompleted;
		
		public event TinhTrangCV_DeleteCompletedEventHandler TinhTrangCV_DeleteCompleted;
		
		public event TinhTrangCV_GetCompletedEventHandler TinhTrangCV_GetCompleted;
		
		public event TinhTrangCV_SelectDynamicCompletedEventHandler TinhTrangCV_SelectDynamicCompleted;
		
		public event TinhTrangCV_SelectAllCompletedEventHandler TinhTrangCV_SelectAllCompleted;
		
		public event TinhTrangKhieuNai_SaveCompletedEventHandler TinhTrangKhieuNai_SaveCompleted;
		
		public event TinhTrangKhieuNai_DeleteCompletedEventHandler TinhTrangKhieuNai_DeleteCompleted;
		
		public event TinhTrangKhieuNai_GetCompletedEventHandler TinhTrangKhieuNai_GetCompleted;
		
		public event TinhTrangKhieuNai_SelectDynamicCompletedEventHandler TinhTrangKhieuNai_SelectDynamicCompleted;
		
		public event TinhTrangKhieuNai_SelectAllCompletedEventHandler TinhTrangKhieuNai_SelectAllCompleted;
		
		public event User_DeleteCompletedEventHandler User_DeleteCompleted;
		
		public event User_GetCompletedEventHandler User_GetCompleted;
		
		public event User_SelectDynamicCompletedEventHandler User_SelectDynamicCompleted;
		
		public event User_SelectAllCompletedEventHandler User_SelectAllCompleted;
		
		public event UserPermission_SaveCompletedEventHandler UserPermission_SaveCompleted;
		
		public event UserPermission_DeleteCompletedEventHandler UserPermission_DeleteCompleted;
		
		public event UserPermission_GetCompletedEventHandler UserPermission_GetCompleted;
		
		public event UserPermission_SelectDynamicCompletedEventHandler UserPermission_SelectDynamicCompleted;
		
		public event UserPermission_SelectAllCompletedEventHandler UserPermission_SelectAllCompleted;
		
		public event LoaiLienHe_SaveCompletedEventHandler LoaiLienHe_SaveCompleted;
		
		public event LoaiLienHe_DeleteCompletedEventHandler LoaiLienHe_DeleteCompleted;
		
		public event LoaiLienHe_GetCompletedEventHandler LoaiLienHe_GetCompleted;
		
		public event LoaiLienHe_SelectDynamicCompletedEventHandler LoaiLienHe_SelectDynamicCompleted;
		
		public event LoaiLienHe_SelectAllCompletedEventHandler LoaiLienHe_SelectAllCompleted;
		
		public event PLCplus_GetCompletedEventHandler PLCplus_GetCompleted;
		
		public event PLCplus_SelectDynamicCompletedEventHandler PLCplus_SelectDynamicCompleted;
		
		public event PLCplus_SelectAllCompletedEventHandler PLCplus_SelectAllCompleted;
		
		public event PLCPlusAccount_GetCompletedEventHandler PLCPlusAccount_GetCompleted;
		
		public event PLCPlusAccount_SelectDynamicCompletedEventHandler PLCPlusAccount_SelectDynamicCompleted;
		
		public event PLCPlusAccount_SelectAllCompletedEventHandler PLCPlusAccount_SelectAllCompleted;
		
		public event PLIMN_GetCompletedEventHandler PLIMN_GetCompleted;
		
		public event PLIMN_SelectDynamicCompletedEventHandler PLIMN_SelectDynamicCompleted;
		
		public event PLIMN_SelectAllCompletedEventHandler PLIMN_SelectAllCompleted;
		
		public event PLInmarsat_GetCompletedEventHandler PLInmarsat_GetCompleted;
		
		public event PLInmarsat_SelectDynamicCompletedEventHandler PLInmarsat_SelectDynamicCompleted;
		
		public event PLInmarsat_SelectAllCompletedEventHandler PLInmarsat_SelectAllCompleted;
		
		public event PLInmarsatIMN_GetCompletedEventHandler PLInmarsatIMN_GetCompleted;
		
		public event PLInmarsatIMN_SelectDynamicCompletedEventHandler PLInmarsatIMN_SelectDynamicCompleted;
		
		public event PLInmarsatIMN_SelectAllCompletedEventHandler PLInmarsatIMN_SelectAllCompleted;
		
		public event PLKhac_GetCompletedEventHandler PLKhac_GetCompleted;
		
		public event PLKhac_SelectDynamicCompletedEventHandler PLKhac_SelectDynamicCompleted;
		
		public event PLKhac_SelectAllCompletedEventHandler PLKhac_SelectAllCompleted;
		
		public event PLKyThuat_GetCompletedEventHandler PLKyThuat_GetCompleted;
		
		public event PLKyThuat_SelectDynamicCompletedEventHandler PLKyThuat_SelectDynamicCompleted;
		
		public event PLKyThuat_SelectAllCompletedEventHandler PLKyThuat_SelectAllCompleted;
		
		public event PLKyThuatThietBi_GetCompletedEventHandler PLKyThuatThietBi_GetCompleted;
		
		public event PLKyThuatThietBi_SelectDynamicCompletedEventHandler PLKyThuatThietBi_SelectDynamicCompleted;
		
		public event PLKyThuatThietBi_SelectAllCompletedEventHandler PLKyThuatThietBi_SelectAllCompleted;
		
		public event PLMMSI_GetCompletedEventHandler PLMMSI_GetCompleted;
		
		public event PLMMSI_SelectDynamicCompletedEventHandler PLMMSI_SelectDynamicCompleted;
		
		public event PLMMSI_SelectAllCompletedEventHandler PLMMSI_SelectAllCompleted;
		
		public event PLVT02_GetCompletedEventHandler PLVT02_GetCompleted;
		
		public event PLVT02_SelectDynamicCompletedEventHandler PLVT02_SelectDynamicCompleted;
		
		public event PLVT02_SelectAllCompletedEventHandler PLVT02_SelectAllCompleted;
		
		public event PLVTDHangHai_GetCompletedEventHandler PLVTDHangHai_GetCompleted;
		
		public event PLVTDHangHai_SelectDynamicCompletedEventHandler PLVTDHangHai_SelectDynamicCompleted;
		
		public event PLVTDHangHai_SelectAllCompletedEventHandler PLVTDHangHai_SelectAllCompleted;
		
		public event PLVTDHangHaiThueBao_GetCompletedEventHandler PLVTDHangHaiThueBao_GetCompleted;
		
		public event PLVTDHangHaiThueBao_SelectDynamicCompletedEventHandler PLVTDHangHaiThueBao_SelectDynamicCompleted;
		
		public event PLVTDHangHaiThueBao_SelectAllCompletedEventHandler PLVTDHangHaiThueBao_SelectAllCompleted;
		
		public event RecordSecurity_DeleteCompletedEventHandler RecordSecurity_DeleteCompleted;
		
		public event RecordSecurity_GetCompletedEventHandler RecordSecurity_GetCompleted;
		
		public event RecordSecurity_SelectDynamicCompletedEventHandler RecordSecurity_SelectDynamicCompleted;
		
		public event RecordSecurity_SelectAllCompletedEventHandler RecordSecurity_SelectAllCompleted;
		
		public event ISP_SaveCompletedEventHandler ISP_SaveCompleted;
		
		public event ISP_DeleteCompletedEventHandler ISP_DeleteCompleted;
		
		public event ISP_GetCompletedEventHandler ISP_GetCompleted;
		
		public event ISP_SelectDynamicCompletedEventHandler ISP_SelectDynamicCompleted;
		
		public event ISP_SelectAllCompletedEventHandler ISP_SelectAllCompleted;
		
		public event TienDichVu_SaveCompletedEventHandler TienDichVu_SaveCompleted;
		
		public event TienDichVu_DeleteCompletedEventHandler TienDichVu_DeleteCompleted;
		
		public event TienDichVu_GetCompletedEventHandler TienDichVu_GetCompleted;
		
		public event TienDichVu_SelectDynamicCompletedEventHandler TienDichVu_SelectDynamicCompleted;
		
		public event TienDichVu_SelectAllCompletedEventHandler TienDichVu_SelectAllCompleted;
		
		public event LoaiPL_SaveCompletedEventHandler LoaiPL_SaveCompleted;
		
		public event LoaiPL_DeleteCompletedEventHandler LoaiPL_DeleteCompleted;
		
		public event LoaiPL_GetCompletedEventHandler LoaiPL_GetCompleted;
		
		public event LoaiPL_SelectDynamicCompletedEventHandler LoaiPL_SelectDynamicCompleted;
		
		public event LoaiPL_SelectAllCompletedEventHandler LoaiPL_SelectAllCompleted;
		
		public event CoQuan_SaveCompletedEventHandler CoQuan_SaveCompleted;
		
		public event CoQuan_DeleteCompletedEventHandler CoQuan_DeleteCompleted;
		
		public event CoQuan_GetCompletedEventHandler CoQuan_GetCompleted;
		
		public event CoQuan_SelectDynamicCompletedEventHandler CoQuan_SelectDynamicCompleted;
		
		public event CoQuan_SelectAllCompletedEventHandler CoQuan_SelectAllCompleted;
		
		public event Log_SelectAllCompletedEventHandler Log_SelectAllCompleted;
		
		public event LogError_SaveCompletedEventHandler LogError_SaveCompleted;
		
		public event LogError_DeleteCompletedEventHandler LogError_DeleteCompleted;
		
		public event LogError_GetCompletedEventHandler LogError_GetCompleted;
		
		public event LogError_SelectDynamicCompletedEventHandler LogError_SelectDynamicCompleted;
		
		public event LogError_SelectAllCompletedEventHandler LogError_SelectAllCompleted;
		
		public event Module_SaveCompletedEventHandler Module_SaveCompleted;
		
		public event Module_DeleteCompletedEventHandler Module_DeleteCompleted;
		
		public event Module_GetCompletedEventHandler Module_GetCompleted;
		
		public event Module_SelectDynamicCompletedEventHandler Module_SelectDynamicCompleted;
		
		public event Module_SelectAllCompletedEventHandler Module_SelectAllCompleted;
		
		public event MucDich_SaveCompletedEventHandler MucDich_SaveCompleted;
		
		public event MucDich_DeleteCompletedEventHandler MucDich_DeleteCompleted;
		
		public event MucDich_GetCompletedEventHandler MucDich_GetCompleted;
		
		public event MucDich_SelectDynamicCompletedEventHandler MucDich_SelectDynamicCompleted;
		
		public event MucDich_SelectAllCompletedEventHandler MucDich_SelectAllCompleted;
		
		public event NguoiLienHe_SaveCompletedEventHandler NguoiLienHe_SaveCompleted;
		
		public event NguoiLienHe_DeleteCompletedEventHandler NguoiLienHe_DeleteCompleted;
		
		public event NguoiLienHe_GetCompletedEventHandler NguoiLienHe_GetCompleted;
		
		public event NguoiLienHe_SelectDynamicCompletedEventHandler NguoiLienHe_SelectDynamicCompleted;
		
		public event NguoiLienHe_SelectAllCompletedEventHandler NguoiLienHe_SelectAllCompleted;
		
		public event NhaSXEPIRB_SaveCompletedEventHandler NhaSXEPIRB_SaveCompleted;
		
		public event NhaSXEPIRB_DeleteCompletedEventHandler NhaSXEPIRB_DeleteCompleted;
		
		public event NhaSXEPIRB_GetCompletedEventHandler NhaSXEPIRB_GetCompleted;
		
		public event NhaSXEPIRB_SelectDynamicCompletedEventHandler NhaSXEPIRB_SelectDynamicCompleted;
		
		public event NhaSXEPIRB_SelectAllCompletedEventHandler NhaSXEPIRB_SelectAllCompleted;
		
		public event NhaSXTB_SaveCompletedEventHandler NhaSXTB_SaveCompleted;
		
		public event NhaSXTB_DeleteCompletedEventHandler NhaSXTB_DeleteCompleted;
		
		public event NhaSXTB_GetCompletedEventHandler NhaSXTB_GetCompleted;
		
		public event NhaSXTB_SelectDynamicCompletedEventHandler NhaSXTB_SelectDynamicCompleted;
		
		public event NhaSXTB_SelectAllCompletedEventHandler NhaSXTB_SelectAllCompleted;
		
		public event Parameter_SaveCompletedEventHandler Parameter_SaveCompleted;
		
		public event Parameter_DeleteCompletedEventHandler Parameter_DeleteCompleted;
		
		public event Parameter_GetCompletedEventHandler Parameter_GetCompleted;
		
		public event Parameter_SelectDynamicCompletedEventHandler Parameter_SelectDynamicCompleted;
		
		public event Parameter_SelectAllCompletedEventHandler Parameter_SelectAllCompleted;
		
		public event Permission_SaveCompletedEventHandler Permission_SaveCompleted;
		
		public event Permission_DeleteCompletedEventHandler Permission_DeleteCompleted;
		
		public event Permission_GetCompletedEventHandler Permission_GetCompleted;
		
		public event Permission_SelectDynamicCompletedEventHandler Permission_SelectDynamicCompleted;
		
		public event Permission_SelectAllCompletedEventHandler Permission_SelectAllCompleted;
		
		public event PhanLoaiKH1_SaveCompletedEventHandler PhanLoaiKH1_SaveCompleted;
		
		public event PhanLoaiKH1_DeleteCompletedEventHandler PhanLoaiKH1_DeleteCompleted;
		
		public event PhanLoaiKH1_GetCompletedEventHandler PhanLoaiKH1_GetCompleted;
		
		public event PhanLoaiKH1_SelectDynamicCompletedEventHandler PhanLoaiKH1_SelectDynamicCompleted;
		
		public event PhanLoaiKH1_SelectAllCompletedEventHandler PhanLoaiKH1_SelectAllCompleted;
		
		public event PhanLoaiKH2_SaveCompletedEventHandler PhanLoaiKH2_SaveCompleted;
		
		public event PhanLoaiKH2_DeleteCompletedEventHandler PhanLoaiKH2_DeleteCompleted;
		
		public event PhanLoaiKH2_GetCompletedEventHandler PhanLoaiKH2_GetCompleted;
		
		public event PhanLoaiKH2_SelectDynamicCompletedEventHandler PhanLoaiKH2_SelectDynamicCompleted;
		
		public event PhanLoaiKH2_SelectAllCompletedEventHandler PhanLoaiKH2_SelectAllCompleted;
		
		public event PhongBan_SaveCompletedEventHandler PhongBan_SaveCompleted;
		
		public event PhongBan_DeleteCompletedEventHandler PhongBan_DeleteCompleted;
		
		public event PhongBan_GetCompletedEventHandler PhongBan_GetCompleted;
		
		public event PhongBan_SelectDynamicCompletedEventHandler PhongBan_SelectDynamicCompleted;
		
		public event PhongBan_SelectAllCompletedEventHandler PhongBan_SelectAllCompleted;
		
		public event QuocGia_SaveCompletedEventHandler QuocGia_SaveCompleted;
		
		public event QuocGia_DeleteCompletedEventHandler QuocGia_DeleteCompleted;
		
		public event QuocGia_GetCompletedEventHandler QuocGia_GetCompleted;
		
		public event QuocGia_SelectDynamicCompletedEventHandler QuocGia_SelectDynamicCompleted;
		
		public event QuocGia_SelectAllCompletedEventHandler QuocGia_SelectAllCompleted;
		
		public event Site_SaveCompletedEventHandler Site_SaveCompleted;
		
		public event Site_DeleteCompletedEventHandler Site_DeleteCompleted;
		
		public event Site_GetCompletedEventHandler Site_GetCompleted;
		
		public event Site_SelectDynamicCompletedEventHandler Site_SelectDynamicCompleted;
		
		public event Site_SelectAllCompletedEventHandler Site_SelectAllCompleted;
		
		public event Sync_SaveCompletedEventHandler Sync_SaveCompleted;
		
		public event Sync_DeleteCompletedEventHandler Sync_DeleteCompleted;
		
		public event Sync_GetCompletedEventHandler Sync_GetCompleted;
		
		public event Sync_SelectDynamicCompletedEventHandler Sync_SelectDynamicCompleted;
		
		public event Sync_SelectAllCompletedEventHandler Sync_SelectAllCompleted;
		
		public event SyncDetail_SaveCompletedEventHandler SyncDetail_SaveCompleted;
		
		public event SyncDetail_DeleteCompletedEventHandler SyncDetail_DeleteCompleted;
		
		public event SyncDetail_GetCompletedEventHandler SyncDetail_GetCompleted;
		
		public event SyncDetail_SelectDynamicCompletedEventHandler SyncDetail_SelectDynamicCompleted;
		
		public event SyncDetail_SelectAllCompletedEventHandler SyncDetail_SelectAllCompleted;
		
		public event TienTe_SaveCompletedEventHandler TienTe_SaveCompleted;
		
		public event TienTe_DeleteCompletedEventHandler TienTe_DeleteCompleted;
		
		public event TienTe_GetCompletedEventHandler TienTe_GetCompleted;
		
		public event TienTe_SelectDynamicCompletedEventHandler TienTe_SelectDynamicCompleted;
		
		public event TienTe_SelectAllCompletedEventHandler TienTe_SelectAllCompleted;
		
		public event Tinh_SaveCompletedEventHandler Tinh_SaveCompleted;
		
		public event Tinh_DeleteCompletedEventHandler Tinh_DeleteCompleted;
		
		public event Tinh_GetCompletedEventHandler Tinh_GetCompleted;
		
		public event Tinh_SelectDynamicCompletedEventHandler Tinh_SelectDynamicCompleted;
		
		public event DonHang_SaveCompletedEventHandler DonHang_SaveCompleted;
		
		public event DonHang_DeleteCompletedEventHandler DonHang_DeleteCompleted;
		
		public event DonHang_GetCompletedEventHandler DonHang_GetCompleted;
		
		public event DonHang_SelectDynamicCompletedEventHandler DonHang_SelectDynamicCompleted;
		
		public event DonHang_SelectAllCompletedEventHandler DonHang_SelectAllCompleted;
		
		public event EPIRB_SaveCompletedEventHandler EPIRB_SaveCompleted;
		
		public event EPIRB_DeleteCompletedEventHandler EPIRB_DeleteCompleted;
		
		public event EPIRB_GetCompletedEventHandler EPIRB_GetCompleted;
		
		public event EPIRB_SelectDynamicCompletedEventHandler EPIRB_SelectDynamicCompleted;
		
		public event EPIRB_SelectAllCompletedEventHandler EPIRB_SelectAllCompleted;
		
		public event GroupUser_DeleteCompletedEventHandler GroupUser_DeleteCompleted;
		
		public event GroupUser_GetCompletedEventHandler GroupUser_GetCompleted;
		
		public event GroupUser_SelectDynamicCompletedEventHandler GroupUser_SelectDynamicCompleted;
		
		public event GroupUser_SelectAllCompletedEventHandler GroupUser_SelectAllCompleted;
		
		public event GroupUserPermission_SaveCompletedEventHandler GroupUserPermission_SaveCompleted;
		
		public event GroupUserPermission_DeleteCompletedEventHandler GroupUserPermission_DeleteCompleted;
		
		public event GroupUserPermission_GetCompletedEventHandler GroupUserPermission_GetCompleted;
		
		public event GroupUserPermission_SelectDynamicCompletedEventHandler GroupUserPermission_SelectDynamicCompleted;
		
		public event GroupUserPermission_SelectAllCompletedEventHandler GroupUserPermission_SelectAllCompleted;
		
		public event HinhThucDV_SaveCompletedEventHandler HinhThucDV_SaveCompleted;
		
		public event HinhThucDV_DeleteCompletedEventHandler HinhThucDV_DeleteCompleted;
		
		public event HinhThucDV_GetCompletedEventHandler HinhThucDV_GetCompleted;
		
		public event HinhThucDV_SelectDynamicCompletedEventHandler HinhThucDV_SelectDynamicCompleted;
		
		public event HinhThucDV_SelectAllCompletedEventHandler HinhThucDV_SelectAllCompleted;
		
		public event HopDong_SaveCompletedEventHandler HopDong_SaveCompleted;
		
		public event HopDong_GetCompletedEventHandler HopDong_GetCompleted;
		
		public event HopDong_SelectDynamicCompletedEventHandler HopDong_SelectDynamicCompleted;
		
		public event HopDong_SelectAllCompletedEventHandler HopDong_SelectAllCompleted;
		
		public event KhachHang_GetCompletedEventHandler KhachHang_GetCompleted;
		
		public event KhachHang_SelectDynamicCompletedEventHandler KhachHang_SelectDynamicCompleted;
		
		public event KhachHang_SelectAllCompletedEventHandler KhachHang_SelectAllCompleted;
		
		public event KhieuNai_SaveCompletedEventHandler KhieuNai_SaveCompleted;
		
		public event KhieuNai_DeleteCompletedEventHandler KhieuNai_DeleteCompleted;
		
		public event KhieuNai_GetCompletedEventHandler KhieuNai_GetCompleted;
		
		public event KhieuNai_SelectDynamicCompletedEventHandler KhieuNai_SelectDynamicCompleted;
		
		public event KhieuNai_SelectAllCompletedEventHandler KhieuNai_SelectAllCompleted;
		
		public event LoaiCV_SaveCompletedEventHandler LoaiCV_SaveCompleted;
		
		public event LoaiCV_DeleteCompletedEventHandler LoaiCV_DeleteCompleted;
		
		public event LoaiCV_GetCompletedEventHandler LoaiCV_GetCompleted;
		
		public event LoaiCV_SelectDynamicCompletedEventHandler LoaiCV_SelectDynamicCompleted;
		
		public event LoaiCV_SelectAllCompletedEventHandler LoaiCV_SelectAllCompleted;
		
		public event LoaiDV_SaveCompletedEventHandler LoaiDV_SaveCompleted;
		
		public event LoaiDV_DeleteCompletedEventHandler LoaiDV_DeleteCompleted;
		
		public event LoaiDV_GetCompletedEventHandler LoaiDV_GetCompleted;
		
		public event LoaiDV_SelectDynamicCompletedEventHandler LoaiDV_SelectDynamicCompleted;
		
		public event LoaiDV_SelectAllCompletedEventHandler LoaiDV_SelectAllCompleted;
		
		public event LoaiDVCPlus_SaveCompletedEventHandler LoaiDVCPlus_SaveCompleted;
		
		public event LoaiDVCPlus_DeleteCompletedEventHandler LoaiDVCPlus_DeleteCompleted;
		
		public event LoaiDVCPlus_GetCompletedEventHandler LoaiDVCPlus_GetCompleted;
		
		public event LoaiDVCPlus_SelectDynamicCompletedEventHandler LoaiDVCPlus_SelectDynamicCompleted;
		
		public event LoaiDVCPlus_SelectAllCompletedEventHandler LoaiDVCPlus_SelectAllCompleted;
		
		public event LoaiDVIMN_SaveCompletedEventHandler LoaiDVIMN_SaveCompleted;
		
		public event LoaiDVIMN_DeleteCompletedEventHandler LoaiDVIMN_DeleteCompleted;
		
		public event LoaiDVIMN_GetCompletedEventHandler LoaiDVIMN_GetCompleted;
		
		public event LoaiDVIMN_SelectDynamicCompletedEventHandler LoaiDVIMN_SelectDynamicCompleted;
		
		public event LoaiDVIMN_SelectAllCompletedEventHandler LoaiDVIMN_SelectAllCompleted;
		
		public event LoaiEPIRB_SaveCompletedEventHandler LoaiEPIRB_SaveCompleted;
		
		public event LoaiEPIRB_DeleteCompletedEventHandler LoaiEPIRB_DeleteCompleted;
		
		public event LoaiEPIRB_GetCompletedEventHandler LoaiEPIRB_GetCompleted;
		
		public event LoaiEPIRB_SelectDynamicCompletedEventHandler LoaiEPIRB_SelectDynamicCompleted;
		
		public event LoaiEPIRB_SelectAllCompletedEventHandler LoaiEPIRB_SelectAllCompleted;
		
		public event LoaiKH_SaveCompletedEventHandler LoaiKH_SaveCompleted;
		
		public event LoaiKH_DeleteCompletedEventHandler LoaiKH_DeleteCompleted;
		
		public event LoaiKH_GetCompletedEventHandler LoaiKH_GetCompleted;
		
		public event LoaiKH_SelectDynamicCompletedEventHandler LoaiKH_SelectDynamicCompleted;
		
		public event LoaiKH_SelectAllCompletedEventHandler LoaiKH_SelectAllCompleted;
		
		public event LoaiPhuongTien_SaveCompletedEventHandler LoaiPhuongTien_SaveCompleted;
		
		public event LoaiPhuongTien_DeleteCompletedEventHandler LoaiPhuongTien_DeleteCompleted;
		
		public event LoaiPhuongTien_GetCompletedEventHandler LoaiPhuongTien_GetCompleted;
		
		public event LoaiPhuongTien_SelectDynamicCompletedEventHandler LoaiPhuongTien_SelectDynamicCompleted;
		
		public event LoaiPhuongTien_SelectAllCompletedEventHandler LoaiPhuongTien_SelectAllCompleted;
		
		public event LoaiTau_SaveCompletedEventHandler LoaiTau_SaveCompleted;
		
		public event LoaiTau_DeleteCompletedEventHandler LoaiTau_DeleteCompleted;
		
		public event LoaiTau_GetCompletedEventHandler LoaiTau_GetCompleted;
		
		public event LoaiTau_SelectDynamicCompletedEventHandler LoaiTau_SelectDynamicCompleted;
		
		public event LoaiTau_SelectAllCompletedEventHandler LoaiTau_SelectAllCompleted;
		
		public event LoaiThietBi_SaveCompletedEventHandler LoaiThietBi_SaveCompleted;
		
		public event LoaiThietBi_DeleteCompletedEventHandler LoaiThietBi_DeleteCompleted;
		
		public event LoaiThietBi_GetCompletedEventHandler LoaiThietBi_GetCompleted;
		
		public event LoaiThietBi_SelectDynamicCompletedEventHandler LoaiThietBi_SelectDynamicCompleted;
		
		public event LoaiThietBi_SelectAllCompletedEventHandler LoaiThietBi_SelectAllCompleted;
		
		public event Log_SaveCompletedEventHandler Log_SaveCompleted;
		
		public event Log_DeleteCompletedEventHandler Log_DeleteCompleted;
		
		public event Log_GetCompletedEventHandler Log_GetCompleted;
		
		public event Log_SelectDynamicCompletedEventHandler Log_SelectDynamicCompleted;
		
		public event KhachHang_SaveCompletedEventHandler KhachHang_SaveCompleted;
		
		public event KhachHang_DeleteCompletedEventHandler KhachHang_DeleteCompleted;
		
		public event KhachHang_SelectConditionCompletedEventHandler KhachHang_SelectConditionCompleted;
		
		public event KhachHang_GetNextMaKHCompletedEventHandler KhachHang_GetNextMaKHCompleted;
		
		public event KhachHang_SearchAdvanceCompletedEventHandler KhachHang_SearchAdvanceCompleted;
		
		public event KhachHang_SelectThongKeCompletedEventHandler KhachHang_SelectThongKeCompleted;
		
		public event KhachHang_SelectTinhCompletedEventHandler KhachHang_SelectTinhCompleted;
		
		public event HopDong_SelectLoaiDVCompletedEventHandler HopDong_SelectLoaiDVCompleted;
		
		public event HopDong_DeleteCompletedEventHandler HopDong_DeleteCompleted;
		
		public event HopDong_SelectConditionCompletedEventHandler HopDong_SelectConditionCompleted;
		
		public event HopDong_SelectConditionPageCompletedEventHandler HopDong_SelectConditionPageCompleted;
		
		public event HopDong_SelectPLMMSIThongKeCompletedEventHandler HopDong_SelectPLMMSIThongKeCompleted;
		
		public event HopDong_SelectPLIMNThongKeCompletedEventHandler HopDong_SelectPLIMNThongKeCompleted;
		
		public event HopDong_SelectPLVT02ThongKeCompletedEventHandler HopDong_SelectPLVT02ThongKeCompleted;
		
		public event HopDong_SelectPLKyThuatThietBiThongKeCompletedEventHandler HopDong_SelectPLKyThuatThietBiThongKeCompleted;
		
		public event HopDong_SelectPLKhacThongKeCompletedEventHandler HopDong_SelectPLKhacThongKeCompleted;
		
		public event HopDong_SelectPLVTHangHaiThongKeCompletedEventHandler HopDong_SelectPLVTHangHaiThongKeCompleted;
		
		public event HopDong_SelectAccountThongKeCompletedEventHandler HopDong_SelectAccountThongKeCompleted;
		
		public event HopDong_SelectPLConditionCompletedEventHandler HopDong_SelectPLConditionCompleted;
		
		public event PLIMN_SaveCompletedEventHandler PLIMN_SaveCompleted;
		
		public event PLIMN_GetFromIDHopDongCompletedEventHandler PLIMN_GetFromIDHopDongCompleted;
		
		public event PLKhac_SaveCompletedEventHandler PLKhac_SaveCompleted;
		
		public event PLKhac_GetFromIDHopDongCompletedEventHandler PLKhac_GetFromIDHopDongCompleted;
		
		public event PLKyThuat_SaveCompletedEventHandler PLKyThuat_SaveCompleted;
		
		public event PLKyThuat_GetFromIDHopDongCompletedEventHandler PLKyThuat_GetFromIDHopDongCompleted;
		
		public event PLKyThuatThietBi_GetFromIDHopDongCompletedEventHandler PLKyThuatThietBi_GetFromIDHopDongCompleted;
		
		public event PLVTHangHai_SaveCompletedEventHandler PLVTHangHai_SaveCompleted;
		
		public event PLMMSI_SaveCompletedEventHandler PLMMSI_SaveCompleted;
		
		public event PLMMSI_GetFromIDHopDongCompletedEventHandler PLMMSI_GetFromIDHopDongCompleted;
		
		public event PLMMSI_GetPhuongTienCuuSinhCompletedEventHandler PLMMSI_GetPhuongTienCuuSinhCompleted;
		
		public event PLVT02_SaveCompletedEventHandler PLVT02_SaveCompleted;
		
		public event Tinh_SelectByQuocGiaCompletedEventHandler Tinh_SelectByQuocGiaCompleted;
		
		public event Log_ReadCompletedEventHandler Log_ReadCompleted;
		
		public event Log_WriteCompletedEventHandler Log_WriteCompleted;
		
		public event User_SaveCompletedEventHandler User_SaveCompleted;
		
		public event User_SelectDepartmentAllCompletedEventHandler User_SelectDepartmentAllCompleted;
		
		public event User_SelectConditionCompletedEventHandler User_SelectConditionCompleted;
		
		public event User_LoginCompletedEventHandler User_LoginCompleted;
		
		public event UserPermission_SelectConditionCompletedEventHandler UserPermission_SelectConditionCompleted;
		
		public event LoaiDV_GetFromIDTenLoaiDVCompletedEventHandler LoaiDV_GetFromIDTenLoaiDVCompleted;
		
		public event TienTe_GetFromTenTienTeCompletedEventHandler TienTe_GetFromTenTienTeCompleted;
		
		public event TyGia_HienTaiCompletedEventHandler TyGia_HienTaiCompleted;
		
		public event GroupUser_SaveCompletedEventHandler GroupUser_SaveCompleted;
		
		public event NguoiLienHe_SelectConditionCompletedEventHandler NguoiLienHe_SelectConditionCompleted;
		
		public event EPIRB_SelectConditionCompletedEventHandler EPIRB_SelectConditionCompleted;
		
		public event TienDichVu_SelectConditionCompletedEventHandler TienDichVu_SelectConditionCompleted;
		
		public event KhieuNai_SelectConditionCompletedEventHandler KhieuNai_SelectConditionCompleted;
		
		public event KhieuNai_SelectThongKeCompletedEventHandler KhieuNai_SelectThongKeCompleted;
		
		public event CongViec_SelectConditionCompletedEventHandler CongViec_SelectConditionCompleted;
		
		public event DonHang_SelectConditionCompletedEventHandler DonHang_SelectConditionCompleted;
		
		public event DonHang_SelectThongKeCompletedEventHandler DonHang_SelectThongKeCompleted;
		
		public event LoaiPL_SelectConditionCompletedEventHandler LoaiPL_SelectConditionCompleted;
		
		public event PrintPage_SaveCompletedEventHandler PrintPage_SaveCompleted;
		
		public event Report_GetCompletedEventHandler Report_GetCompleted;
		
		public event Report_BaoCaoTongHopCompletedEventHandler Report_BaoCaoTongHopCompleted;
		
		public event Genenral_MethodCompletedEventHandler Genenral_MethodCompleted;
		
		public event Genenral_CheckUniqueCompletedEventHandler Genenral_CheckUniqueCompleted;
		
		public event Genenral_ExecuteDataSetCompletedEventHandler Genenral_ExecuteDataSetCompleted;
		
		public event Genenral_FensatroDataCompletedEventHandler Genenral_FensatroDataCompleted;
		
		public event ActionLog_SaveCompletedEventHandler ActionLog_SaveCompleted;
		
		public event ActionLog_DeleteCompletedEventHandler ActionLog_DeleteCompleted;
		
		public event ActionLog_GetCompletedEventHandler ActionLog_GetCompleted;
		
		public event ActionLog_SelectDynamicCompletedEventHandler ActionLog_SelectDynamicCompleted;
		
		public event ActionLog_SelectAllCompletedEventHandler ActionLog_SelectAllCompleted;
		
		public event ChucVu_SaveCompletedEventHandler ChucVu_SaveCompleted;
		
		public event ChucVu_DeleteCompletedEventHandler ChucVu_DeleteCompleted;
		
		public event ChucVu_GetCompletedEventHandler ChucVu_GetCompleted;
		
		public event ChucVu_SelectDynamicCompletedEventHandler ChucVu_SelectDynamicCompleted;
		
		public event ChucVu_SelectAllCompletedEventHandler ChucVu_SelectAllCompleted;
		
		public event ChungLoaiThietBi_SaveCompletedEventHandler ChungLoaiThietBi_SaveCompleted;
		
		public event ChungLoaiThietBi_DeleteCompletedEventHandler ChungLoaiThietBi_DeleteCompleted;
		
		public event ChungLoaiThietBi_GetCompletedEventHandler ChungLoaiThietBi_GetCompleted;
		
		public event ChungLoaiThietBi_SelectDynamicCompletedEventHandler ChungLoaiThietBi_SelectDynamicCompleted;
		
		public event ChungLoaiThietBi_SelectAllCompletedEventHandler ChungLoaiThietBi_SelectAllCompleted;
		
		public event CongViec_SaveCompletedEventHandler CongViec_SaveCompleted;
		
		public event CongViec_DeleteCompletedEventHandler CongViec_DeleteCompleted;
		
		public event CongViec_GetCompletedEventHandler CongViec_GetCompleted;
		
		public event CongViec_SelectDynamicCompletedEventHandler CongViec_SelectDynamicCompleted;
		
		public event CongViec_SelectAllCompletedEventHandler CongViec_SelectAllCompleted;
	}
	
	public delegate void MauSac_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void MauSac_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void MauSac_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void MauSac_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void MauSac_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangDonHang_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangDonHang_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangDonHang_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangDonHang_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangDonHang_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChucDanh_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChucDanh_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChucDanh_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChucDanh_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChucDanh_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVKhac_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVKhac_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVKhac_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVKhac_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVKhac_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLIMNDichVu_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLIMNDichVu_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLIMNDichVu_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLIMNDichVu_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLIMNDichVu_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintDataSource_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintDataSource_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintDataSource_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintDataSource_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintDataSource_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintItem_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintItem_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintItem_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintItem_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintItem_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintPage_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintPage_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintPage_GetNoImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintPage_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintPage_SelectDynamicNoImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintPage_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintParameter_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintParameter_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintParameter_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintParameter_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintParameter_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintService_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintService_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintService_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintService_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintService_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintTable_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintTable_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintTable_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintTable_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintTable_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintTableField_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintTableField_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintTableField_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintTableField_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintTableField_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Email_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Email_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Email_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Email_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Email_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void DataGridColumnSize_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void DataGridColumnSize_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void DataGridColumnSize_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void DataGridColumnSize_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void DataGridColumnSize_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Tinh_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangCV_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangCV_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangCV_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangCV_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangCV_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangKhieuNai_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangKhieuNai_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangKhieuNai_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangKhieuNai_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TinhTrangKhieuNai_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void User_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void User_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void User_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void User_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void UserPermission_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void UserPermission_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void UserPermission_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void UserPermission_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void UserPermission_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiLienHe_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiLienHe_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiLienHe_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiLienHe_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiLienHe_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLCplus_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLCplus_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLCplus_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLCPlusAccount_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLCPlusAccount_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLCPlusAccount_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLIMN_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLIMN_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLIMN_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLInmarsat_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLInmarsat_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLInmarsat_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLInmarsatIMN_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLInmarsatIMN_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLInmarsatIMN_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKhac_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKhac_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKhac_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKyThuat_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKyThuat_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKyThuat_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKyThuatThietBi_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKyThuatThietBi_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKyThuatThietBi_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLMMSI_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLMMSI_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLMMSI_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLVT02_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLVT02_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLVT02_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLVTDHangHai_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLVTDHangHai_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLVTDHangHai_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLVTDHangHaiThueBao_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLVTDHangHaiThueBao_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLVTDHangHaiThueBao_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void RecordSecurity_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void RecordSecurity_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void RecordSecurity_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void RecordSecurity_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ISP_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ISP_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ISP_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ISP_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ISP_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TienDichVu_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TienDichVu_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TienDichVu_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TienDichVu_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TienDichVu_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiPL_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiPL_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiPL_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiPL_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiPL_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void CoQuan_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void CoQuan_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void CoQuan_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void CoQuan_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void CoQuan_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Log_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LogError_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LogError_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LogError_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LogError_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LogError_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Module_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Module_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Module_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Module_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Module_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void MucDich_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void MucDich_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void MucDich_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void MucDich_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void MucDich_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NguoiLienHe_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NguoiLienHe_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NguoiLienHe_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NguoiLienHe_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NguoiLienHe_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NhaSXEPIRB_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NhaSXEPIRB_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NhaSXEPIRB_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NhaSXEPIRB_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NhaSXEPIRB_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NhaSXTB_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NhaSXTB_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NhaSXTB_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NhaSXTB_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NhaSXTB_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Parameter_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Parameter_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Parameter_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Parameter_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Parameter_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Permission_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Permission_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Permission_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Permission_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Permission_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhanLoaiKH1_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhanLoaiKH1_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhanLoaiKH1_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhanLoaiKH1_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhanLoaiKH1_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhanLoaiKH2_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhanLoaiKH2_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhanLoaiKH2_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhanLoaiKH2_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhanLoaiKH2_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhongBan_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhongBan_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhongBan_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhongBan_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PhongBan_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void QuocGia_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void QuocGia_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void QuocGia_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void QuocGia_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void QuocGia_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Site_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Site_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Site_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Site_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Site_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Sync_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Sync_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Sync_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Sync_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Sync_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void SyncDetail_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void SyncDetail_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void SyncDetail_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void SyncDetail_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void SyncDetail_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TienTe_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TienTe_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TienTe_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TienTe_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TienTe_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Tinh_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Tinh_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Tinh_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Tinh_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void DonHang_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void DonHang_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void DonHang_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void DonHang_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void DonHang_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void EPIRB_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void EPIRB_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void EPIRB_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void EPIRB_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void EPIRB_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void GroupUser_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void GroupUser_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void GroupUser_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void GroupUser_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void GroupUserPermission_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void GroupUserPermission_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void GroupUserPermission_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void GroupUserPermission_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void GroupUserPermission_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HinhThucDV_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HinhThucDV_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HinhThucDV_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HinhThucDV_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HinhThucDV_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhachHang_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhachHang_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhachHang_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhieuNai_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhieuNai_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhieuNai_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhieuNai_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhieuNai_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiCV_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiCV_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiCV_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiCV_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiCV_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDV_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDV_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDV_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDV_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDV_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVCPlus_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVCPlus_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVCPlus_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVCPlus_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVCPlus_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVIMN_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVIMN_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVIMN_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVIMN_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDVIMN_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiEPIRB_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiEPIRB_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiEPIRB_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiEPIRB_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiEPIRB_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiKH_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiKH_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiKH_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiKH_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiKH_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiPhuongTien_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiPhuongTien_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiPhuongTien_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiPhuongTien_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiPhuongTien_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiTau_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiTau_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiTau_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiTau_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiTau_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiThietBi_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiThietBi_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiThietBi_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiThietBi_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiThietBi_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Log_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Log_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Log_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Log_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhachHang_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhachHang_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhachHang_SelectConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhachHang_GetNextMaKHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhachHang_SearchAdvanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhachHang_SelectThongKeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhachHang_SelectTinhCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectLoaiDVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectConditionPageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectPLMMSIThongKeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectPLIMNThongKeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectPLVT02ThongKeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectPLKyThuatThietBiThongKeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectPLKhacThongKeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectPLVTHangHaiThongKeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectAccountThongKeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void HopDong_SelectPLConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLIMN_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLIMN_GetFromIDHopDongCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKhac_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKhac_GetFromIDHopDongCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKyThuat_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKyThuat_GetFromIDHopDongCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLKyThuatThietBi_GetFromIDHopDongCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLVTHangHai_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLMMSI_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLMMSI_GetFromIDHopDongCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLMMSI_GetPhuongTienCuuSinhCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PLVT02_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Tinh_SelectByQuocGiaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Log_ReadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Log_WriteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void User_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void User_SelectDepartmentAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void User_SelectConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void User_LoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void UserPermission_SelectConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiDV_GetFromIDTenLoaiDVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TienTe_GetFromTenTienTeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TyGia_HienTaiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void GroupUser_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void NguoiLienHe_SelectConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void EPIRB_SelectConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void TienDichVu_SelectConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhieuNai_SelectConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void KhieuNai_SelectThongKeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void CongViec_SelectConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void DonHang_SelectConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void DonHang_SelectThongKeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void LoaiPL_SelectConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void PrintPage_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Report_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Report_BaoCaoTongHopCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Genenral_MethodCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Genenral_CheckUniqueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Genenral_ExecuteDataSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void Genenral_FensatroDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ActionLog_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ActionLog_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ActionLog_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ActionLog_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ActionLog_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChucVu_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChucVu_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChucVu_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChucVu_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChucVu_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChungLoaiThietBi_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChungLoaiThietBi_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChungLoaiThietBi_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChungLoaiThietBi_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void ChungLoaiThietBi_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void CongViec_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void CongViec_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void CongViec_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void CongViec_SelectDynamicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
	public delegate void CongViec_SelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
