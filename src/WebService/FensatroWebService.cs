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
}
