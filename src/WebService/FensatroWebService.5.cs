namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FensatroWebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class FensatroWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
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
    }
}
