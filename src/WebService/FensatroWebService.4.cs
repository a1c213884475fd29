namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class FensatroWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ISP_SelectAllCompletedEventHandler ISP_SelectAllCompleted;

        /// <remarks/>
        public event TienDichVu_SaveCompletedEventHandler TienDichVu_SaveCompleted;

        /// <remarks/>
        public event TienDichVu_DeleteCompletedEventHandler TienDichVu_DeleteCompleted;

        /// <remarks/>
        public event TienDichVu_GetCompletedEventHandler TienDichVu_GetCompleted;

        /// <remarks/>
        public event TienDichVu_SelectDynamicCompletedEventHandler TienDichVu_SelectDynamicCompleted;

        /// <remarks/>
        public event TienDichVu_SelectAllCompletedEventHandler TienDichVu_SelectAllCompleted;

        /// <remarks/>
        public event LoaiPL_SaveCompletedEventHandler LoaiPL_SaveCompleted;

        /// <remarks/>
        public event LoaiPL_DeleteCompletedEventHandler LoaiPL_DeleteCompleted;

        /// <remarks/>
        public event LoaiPL_GetCompletedEventHandler LoaiPL_GetCompleted;

        /// <remarks/>
        public event LoaiPL_SelectDynamicCompletedEventHandler LoaiPL_SelectDynamicCompleted;

        /// <remarks/>
        public event LoaiPL_SelectAllCompletedEventHandler LoaiPL_SelectAllCompleted;

        /// <remarks/>
        public event CoQuan_SaveCompletedEventHandler CoQuan_SaveCompleted;

        /// <remarks/>
        public event CoQuan_DeleteCompletedEventHandler CoQuan_DeleteCompleted;

        /// <remarks/>
        public event CoQuan_GetCompletedEventHandler CoQuan_GetCompleted;

        /// <remarks/>
        public event CoQuan_SelectDynamicCompletedEventHandler CoQuan_SelectDynamicCompleted;

        /// <remarks/>
        public event CoQuan_SelectAllCompletedEventHandler CoQuan_SelectAllCompleted;

        /// <remarks/>
        public event Log_SelectAllCompletedEventHandler Log_SelectAllCompleted;

        /// <remarks/>
        public event LogError_SaveCompletedEventHandler LogError_SaveCompleted;

        /// <remarks/>
        public event LogError_DeleteCompletedEventHandler LogError_DeleteCompleted;

        /// <remarks/>
        public event LogError_GetCompletedEventHandler LogError_GetCompleted;

        /// <remarks/>
        public event LogError_SelectDynamicCompletedEventHandler LogError_SelectDynamicCompleted;

        /// <remarks/>
        public event LogError_SelectAllCompletedEventHandler LogError_SelectAllCompleted;

        /// <remarks/>
        public event Module_SaveCompletedEventHandler Module_SaveCompleted;

        /// <remarks/>
        public event Module_DeleteCompletedEventHandler Module_DeleteCompleted;

        /// <remarks/>
        public event Module_GetCompletedEventHandler Module_GetCompleted;

        /// <remarks/>
        public event Module_SelectDynamicCompletedEventHandler Module_SelectDynamicCompleted;

        /// <remarks/>
        public event Module_SelectAllCompletedEventHandler Module_SelectAllCompleted;

        /// <remarks/>
        public event MucDich_SaveCompletedEventHandler MucDich_SaveCompleted;

        /// <remarks/>
        public event MucDich_DeleteCompletedEventHandler MucDich_DeleteCompleted;

        /// <remarks/>
        public event MucDich_GetCompletedEventHandler MucDich_GetCompleted;

        /// <remarks/>
        public event MucDich_SelectDynamicCompletedEventHandler MucDich_SelectDynamicCompleted;

        /// <remarks/>
        public event MucDich_SelectAllCompletedEventHandler MucDich_SelectAllCompleted;

        /// <remarks/>
        public event NguoiLienHe_SaveCompletedEventHandler NguoiLienHe_SaveCompleted;

        /// <remarks/>
        public event NguoiLienHe_DeleteCompletedEventHandler NguoiLienHe_DeleteCompleted;

        /// <remarks/>
        public event NguoiLienHe_GetCompletedEventHandler NguoiLienHe_GetCompleted;

        /// <remarks/>
        public event NguoiLienHe_SelectDynamicCompletedEventHandler NguoiLienHe_SelectDynamicCompleted;

        /// <remarks/>
        public event NguoiLienHe_SelectAllCompletedEventHandler NguoiLienHe_SelectAllCompleted;

        /// <remarks/>
        public event NhaSXEPIRB_SaveCompletedEventHandler NhaSXEPIRB_SaveCompleted;

        /// <remarks/>
        public event NhaSXEPIRB_DeleteCompletedEventHandler NhaSXEPIRB_DeleteCompleted;

        /// <remarks/>
        public event NhaSXEPIRB_GetCompletedEventHandler NhaSXEPIRB_GetCompleted;

        /// <remarks/>
        public event NhaSXEPIRB_SelectDynamicCompletedEventHandler NhaSXEPIRB_SelectDynamicCompleted;

        /// <remarks/>
        public event NhaSXEPIRB_SelectAllCompletedEventHandler NhaSXEPIRB_SelectAllCompleted;

        /// <remarks/>
        public event NhaSXTB_SaveCompletedEventHandler NhaSXTB_SaveCompleted;

        /// <remarks/>
        public event NhaSXTB_DeleteCompletedEventHandler NhaSXTB_DeleteCompleted;

        /// <remarks/>
        public event NhaSXTB_GetCompletedEventHandler NhaSXTB_GetCompleted;

        /// <remarks/>
        public event NhaSXTB_SelectDynamicCompletedEventHandler NhaSXTB_SelectDynamicCompleted;

        /// <remarks/>
        public event NhaSXTB_SelectAllCompletedEventHandler NhaSXTB_SelectAllCompleted;

        /// <remarks/>
        public event Parameter_SaveCompletedEventHandler Parameter_SaveCompleted;

        /// <remarks/>
        public event Parameter_DeleteCompletedEventHandler Parameter_DeleteCompleted;

        /// <remarks/>
        public event Parameter_GetCompletedEventHandler Parameter_GetCompleted;

        /// <remarks/>
        public event Parameter_SelectDynamicCompletedEventHandler Parameter_SelectDynamicCompleted;

        /// <remarks/>
        public event Parameter_SelectAllCompletedEventHandler Parameter_SelectAllCompleted;

        /// <remarks/>
        public event Permission_SaveCompletedEventHandler Permission_SaveCompleted;

        /// <remarks/>
        public event Permission_DeleteCompletedEventHandler Permission_DeleteCompleted;

        /// <remarks/>
        public event Permission_GetCompletedEventHandler Permission_GetCompleted;

        /// <remarks/>
        public event Permission_SelectDynamicCompletedEventHandler Permission_SelectDynamicCompleted;

        /// <remarks/>
        public event Permission_SelectAllCompletedEventHandler Permission_SelectAllCompleted;

        /// <remarks/>
        public event PhanLoaiKH1_SaveCompletedEventHandler PhanLoaiKH1_SaveCompleted;

        /// <remarks/>
        public event PhanLoaiKH1_DeleteCompletedEventHandler PhanLoaiKH1_DeleteCompleted;

        /// <remarks/>
        public event PhanLoaiKH1_GetCompletedEventHandler PhanLoaiKH1_GetCompleted;

        /// <remarks/>
        public event PhanLoaiKH1_SelectDynamicCompletedEventHandler PhanLoaiKH1_SelectDynamicCompleted;

        /// <remarks/>
        public event PhanLoaiKH1_SelectAllCompletedEventHandler PhanLoaiKH1_SelectAllCompleted;

        /// <remarks/>
        public event PhanLoaiKH2_SaveCompletedEventHandler PhanLoaiKH2_SaveCompleted;

        /// <remarks/>
        public event PhanLoaiKH2_DeleteCompletedEventHandler PhanLoaiKH2_DeleteCompleted;

        /// <remarks/>
        public event PhanLoaiKH2_GetCompletedEventHandler PhanLoaiKH2_GetCompleted;

        /// <remarks/>
        public event PhanLoaiKH2_SelectDynamicCompletedEventHandler PhanLoaiKH2_SelectDynamicCompleted;

        /// <remarks/>
        public event PhanLoaiKH2_SelectAllCompletedEventHandler PhanLoaiKH2_SelectAllCompleted;

        /// <remarks/>
        public event PhongBan_SaveCompletedEventHandler PhongBan_SaveCompleted;

        /// <remarks/>
        public event PhongBan_DeleteCompletedEventHandler PhongBan_DeleteCompleted;

        /// <remarks/>
        public event PhongBan_GetCompletedEventHandler PhongBan_GetCompleted;

        /// <remarks/>
        public event PhongBan_SelectDynamicCompletedEventHandler PhongBan_SelectDynamicCompleted;

        /// <remarks/>
        public event PhongBan_SelectAllCompletedEventHandler PhongBan_SelectAllCompleted;
    }
}
