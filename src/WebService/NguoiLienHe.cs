#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class NguoiLienHe : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDKhachHangField;
        
        private string titleField;
        
        private string hoTenField;
        
        private System.Guid iDChucVuField;
        
        private System.Guid iDPhongBanField;
        
        private System.DateTime ngaySinhField;
        
        private string dienThoaiCoQuanField;
        
        private string faxField;
        
        private string dienThoaiNhaField;
        
        private string mobilePhoneField;
        
        private string emailField;
        
        private System.Guid iDLoaiLienHeField;
        
        private string ghiChuField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDKhachHang {
            get {
                return this.iDKhachHangField;
            }
            set {
                this.iDKhachHangField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string HoTen {
            get {
                return this.hoTenField;
            }
            set {
                this.hoTenField = value;
            }
        }
        
        public System.Guid IDChucVu {
            get {
                return this.iDChucVuField;
            }
            set {
                this.iDChucVuField = value;
            }
        }
        
        public System.Guid IDPhongBan {
            get {
                return this.iDPhongBanField;
            }
            set {
                this.iDPhongBanField = value;
            }
        }
        
        public System.DateTime NgaySinh {
            get {
                return this.ngaySinhField;
            }
            set {
                this.ngaySinhField = value;
            }
        }
        
        public string DienThoaiCoQuan {
            get {
                return this.dienThoaiCoQuanField;
            }
            set {
                this.dienThoaiCoQuanField = value;
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string DienThoaiNha {
            get {
                return this.dienThoaiNhaField;
            }
            set {
                this.dienThoaiNhaField = value;
            }
        }
        
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public System.Guid IDLoaiLienHe {
            get {
                return this.iDLoaiLienHeField;
            }
            set {
                this.iDLoaiLienHeField = value;
            }
        }
        
        public string GhiChu {
            get {
                return this.ghiChuField;
            }
            set {
                this.ghiChuField = value;
            }
        }
    }
}
