namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class FensatroWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LoaiDV_SelectDynamicCompletedEventHandler LoaiDV_SelectDynamicCompleted;
        
        /// <remarks/>
        public event LoaiDV_SelectAllCompletedEventHandler LoaiDV_SelectAllCompleted;
        
        /// <remarks/>
        public event LoaiDVCPlus_SaveCompletedEventHandler LoaiDVCPlus_SaveCompleted;
        
        /// <remarks/>
        public event LoaiDVCPlus_DeleteCompletedEventHandler LoaiDVCPlus_DeleteCompleted;
        
        /// <remarks/>
        public event LoaiDVCPlus_GetCompletedEventHandler LoaiDVCPlus_GetCompleted;
        
        /// <remarks/>
        public event LoaiDVCPlus_SelectDynamicCompletedEventHandler LoaiDVCPlus_SelectDynamicCompleted;
        
        /// <remarks/>
        public event LoaiDVCPlus_SelectAllCompletedEventHandler LoaiDVCPlus_SelectAllCompleted;
        
        /// <remarks/>
        public event LoaiDVIMN_SaveCompletedEventHandler LoaiDVIMN_SaveCompleted;
        
        /// <remarks/>
        public event LoaiDVIMN_DeleteCompletedEventHandler LoaiDVIMN_DeleteCompleted;
        
        /// <remarks/>
        public event LoaiDVIMN_GetCompletedEventHandler LoaiDVIMN_GetCompleted;
        
        /// <remarks/>
        public event LoaiDVIMN_SelectDynamicCompletedEventHandler LoaiDVIMN_SelectDynamicCompleted;
        
        /// <remarks/>
        public event LoaiDVIMN_SelectAllCompletedEventHandler LoaiDVIMN_SelectAllCompleted;
        
        /// <remarks/>
        public event LoaiEPIRB_SaveCompletedEventHandler LoaiEPIRB_SaveCompleted;
        
        /// <remarks/>
        public event LoaiEPIRB_DeleteCompletedEventHandler LoaiEPIRB_DeleteCompleted;
        
        /// <remarks/>
        public event LoaiEPIRB_GetCompletedEventHandler LoaiEPIRB_GetCompleted;
        
        /// <remarks/>
        public event LoaiEPIRB_SelectDynamicCompletedEventHandler LoaiEPIRB_SelectDynamicCompleted;
        
        /// <remarks/>
        public event LoaiEPIRB_SelectAllCompletedEventHandler LoaiEPIRB_SelectAllCompleted;
        
        /// <remarks/>
        public event LoaiKH_SaveCompletedEventHandler LoaiKH_SaveCompleted;
        
        /// <remarks/>
        public event LoaiKH_DeleteCompletedEventHandler LoaiKH_DeleteCompleted;
        
        /// <remarks/>
        public event LoaiKH_GetCompletedEventHandler LoaiKH_GetCompleted;
        
        /// <remarks/>
        public event LoaiKH_SelectDynamicCompletedEventHandler LoaiKH_SelectDynamicCompleted;
        
        /// <remarks/>
        public event LoaiKH_SelectAllCompletedEventHandler LoaiKH_SelectAllCompleted;
        
        /// <remarks/>
        public event LoaiPhuongTien_SaveCompletedEventHandler LoaiPhuongTien_SaveCompleted;
        
        /// <remarks/>
        public event LoaiPhuongTien_DeleteCompletedEventHandler LoaiPhuongTien_DeleteCompleted;
        
        /// <remarks/>
        public event LoaiPhuongTien_GetCompletedEventHandler LoaiPhuongTien_GetCompleted;
        
        /// <remarks/>
        public event LoaiPhuongTien_SelectDynamicCompletedEventHandler LoaiPhuongTien_SelectDynamicCompleted;
        
        /// <remarks/>
        public event LoaiPhuongTien_SelectAllCompletedEventHandler LoaiPhuongTien_SelectAllCompleted;
        
        /// <remarks/>
        public event LoaiTau_SaveCompletedEventHandler LoaiTau_SaveCompleted;
        
        /// <remarks/>
        public event LoaiTau_DeleteCompletedEventHandler LoaiTau_DeleteCompleted;
        
        /// <remarks/>
        public event LoaiTau_GetCompletedEventHandler LoaiTau_GetCompleted;
        
        /// <remarks/>
        public event LoaiTau_SelectDynamicCompletedEventHandler LoaiTau_SelectDynamicCompleted;
        
        /// <remarks/>
        public event LoaiTau_SelectAllCompletedEventHandler LoaiTau_SelectAllCompleted;
        
        /// <remarks/>
        public event LoaiThietBi_SaveCompletedEventHandler LoaiThietBi_SaveCompleted;
        
        /// <remarks/>
        public event LoaiThietBi_DeleteCompletedEventHandler LoaiThietBi_DeleteCompleted;
        
        /// <remarks/>
        public event LoaiThietBi_GetCompletedEventHandler LoaiThietBi_GetCompleted;
        
        /// <remarks/>
        public event LoaiThietBi_SelectDynamicCompletedEventHandler LoaiThietBi_SelectDynamicCompleted;
        
        /// <remarks/>
        public event LoaiThietBi_SelectAllCompletedEventHandler LoaiThietBi_SelectAllCompleted;
        
        /// <remarks/>
        public event Log_SaveCompletedEventHandler Log_SaveCompleted;
        
        /// <remarks/>
        public event Log_DeleteCompletedEventHandler Log_DeleteCompleted;
        
        /// <remarks/>
        public event Log_GetCompletedEventHandler Log_GetCompleted;
        
        /// <remarks/>
        public event Log_SelectDynamicCompletedEventHandler Log_SelectDynamicCompleted;
        
        /// <remarks/>
        public event KhachHang_SaveCompletedEventHandler KhachHang_SaveCompleted;
        
        /// <remarks/>
        public event KhachHang_DeleteCompletedEventHandler KhachHang_DeleteCompleted;
        
        /// <remarks/>
        public event KhachHang_SelectConditionCompletedEventHandler KhachHang_SelectConditionCompleted;
        
        /// <remarks/>
        public event KhachHang_GetNextMaKHCompletedEventHandler KhachHang_GetNextMaKHCompleted;
        
        /// <remarks/>
        public event KhachHang_SearchAdvanceCompletedEventHandler KhachHang_SearchAdvanceCompleted;
        
        /// <remarks/>
        public event KhachHang_SelectThongKeCompletedEventHandler KhachHang_SelectThongKeCompleted;
        
        /// <remarks/>
        public event KhachHang_SelectTinhCompletedEventHandler KhachHang_SelectTinhCompleted;
        
        /// <remarks/>
        public event HopDong_SelectLoaiDVCompletedEventHandler HopDong_SelectLoaiDVCompleted;
        
        /// <remarks/>
        public event HopDong_DeleteCompletedEventHandler HopDong_DeleteCompleted;
        
        /// <remarks/>
        public event HopDong_SelectConditionCompletedEventHandler HopDong_SelectConditionCompleted;
        
        /// <remarks/>
        public event HopDong_SelectConditionPageCompletedEventHandler HopDong_SelectConditionPageCompleted;
        
        /// <remarks/>
        public event HopDong_SelectPLMMSIThongKeCompletedEventHandler HopDong_SelectPLMMSIThongKeCompleted;
        
        /// <remarks/>
        public event HopDong_SelectPLIMNThongKeCompletedEventHandler HopDong_SelectPLIMNThongKeCompleted;
        
        /// <remarks/>
        public event HopDong_SelectPLVT02ThongKeCompletedEventHandler HopDong_SelectPLVT02ThongKeCompleted;
        
        /// <remarks/>
        public event HopDong_SelectPLKyThuatThietBiThongKeCompletedEventHandler HopDong_SelectPLKyThuatThietBiThongKeCompleted;
        
        /// <remarks/>
        public event HopDong_SelectPLKhacThongKeCompletedEventHandler HopDong_SelectPLKhacThongKeCompleted;
        
        /// <remarks/>
        public event HopDong_SelectPLVTHangHaiThongKeCompletedEventHandler HopDong_SelectPLVTHangHaiThongKeCompleted;
        
        /// <remarks/>
        public event HopDong_SelectAccountThongKeCompletedEventHandler HopDong_SelectAccountThongKeCompleted;
        
        /// <remarks/>
        public event HopDong_SelectPLConditionCompletedEventHandler HopDong_SelectPLConditionCompleted;
        
        /// <remarks/>
        public event PLIMN_SaveCompletedEventHandler PLIMN_SaveCompleted;
        
        /// <remarks/>
        public event PLIMN_GetFromIDHopDongCompletedEventHandler PLIMN_GetFromIDHopDongCompleted;
        
        /// <remarks/>
        public event PLKhac_SaveCompletedEventHandler PLKhac_SaveCompleted;
        
        /// <remarks/>
        public event PLKhac_GetFromIDHopDongCompletedEventHandler PLKhac_GetFromIDHopDongCompleted;
        
        /// <remarks/>
        public event PLKyThuat_SaveCompletedEventHandler PLKyThuat_SaveCompleted;
        
        /// <remarks/>
        public event PLKyThuat_GetFromIDHopDongCompletedEventHandler PLKyThuat_GetFromIDHopDongCompleted;
        
        /// <remarks/>
        public event PLKyThuatThietBi_GetFromIDHopDongCompletedEventHandler PLKyThuatThietBi_GetFromIDHopDongCompleted;
        
        /// <remarks/>
        public event PLVTHangHai_SaveCompletedEventHandler PLVTHangHai_SaveCompleted;
        
        /// <remarks/>
        public event PLMMSI_SaveCompletedEventHandler PLMMSI_SaveCompleted;
        
        /// <remarks/>
        public event PLMMSI_GetFromIDHopDongCompletedEventHandler PLMMSI_GetFromIDHopDongCompleted;
    }
}
