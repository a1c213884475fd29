namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FensatroWebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class FensatroWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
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
    }
}
