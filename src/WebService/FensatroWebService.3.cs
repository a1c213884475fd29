/*
 * Declares the completion events for a batch of remote operations on the SOAP client proxy,
 * grouped by entity: save, delete, get, dynamic select and select-all. Each event is a field-like
 * event of its own delegate type, so callers subscribe per operation and each proxy instance keeps
 * a separate invocation list per event. Nothing here raises them. Under the event-based
 * asynchronous pattern that SoapHttpClientProtocol proxies follow, an event of this kind fires
 * when the matching asynchronous call finishes. Attach handlers before starting a call, because
 * raising an event only reaches the handlers attached at that moment.
 */
namespace GALRIVAN.Fensatro.DraneTo.WebService {
    public partial class FensatroWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// With no subscribers, a field-like event's backing delegate is null, so any code that
        /// raises one must check for null first. The default add and remove accessors let handlers
        /// be attached and detached from several threads.
        /// </summary>
        public event DataGridColumnSize_SelectDynamicCompletedEventHandler DataGridColumnSize_SelectDynamicCompleted;

        public event DataGridColumnSize_SelectAllCompletedEventHandler DataGridColumnSize_SelectAllCompleted;

        /// <summary>
        /// Only a select-all completion is declared for this entity in this part.
        /// </summary>
        public event Tinh_SelectAllCompletedEventHandler Tinh_SelectAllCompleted;

        /// <summary>
        /// TinhTrangCV and TinhTrangKhieuNai each declare all five completions: save, delete, get,
        /// dynamic select and select-all.
        /// </summary>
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

        /// <summary>
        /// The User group begins at delete, and no save completion for it is declared in this part.
        /// </summary>
        public event User_DeleteCompletedEventHandler User_DeleteCompleted;

        public event User_GetCompletedEventHandler User_GetCompleted;

        public event User_SelectDynamicCompletedEventHandler User_SelectDynamicCompleted;

        public event User_SelectAllCompletedEventHandler User_SelectAllCompleted;

        /// <summary>
        /// UserPermission and LoaiLienHe each declare all five completions again.
        /// </summary>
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

        /// <summary>
        /// From here each PL-prefixed entity declares only its three read completions: get, dynamic
        /// select and select-all.
        /// </summary>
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

        /// <summary>
        /// RecordSecurity declares delete plus the three read completions, with no save.
        /// </summary>
        public event RecordSecurity_DeleteCompletedEventHandler RecordSecurity_DeleteCompleted;

        public event RecordSecurity_GetCompletedEventHandler RecordSecurity_GetCompleted;

        public event RecordSecurity_SelectDynamicCompletedEventHandler RecordSecurity_SelectDynamicCompleted;

        public event RecordSecurity_SelectAllCompletedEventHandler RecordSecurity_SelectAllCompleted;

        /// <summary>
        /// The ISP group declares save, delete, get and dynamic select in this part, with no
        /// select-all completion here.
        /// </summary>
        public event ISP_SaveCompletedEventHandler ISP_SaveCompleted;

        public event ISP_DeleteCompletedEventHandler ISP_DeleteCompleted;

        public event ISP_GetCompletedEventHandler ISP_GetCompleted;

        /// <summary>
        /// Handlers are held by the proxy instance, so a handler attached to one proxy never hears
        /// calls made through another. The proxy also keeps each attached handler's target alive
        /// until that handler is removed, so detach long-lived listeners when they no longer need
        /// these results.
        /// </summary>
        public event ISP_SelectDynamicCompletedEventHandler ISP_SelectDynamicCompleted;
    }
}
