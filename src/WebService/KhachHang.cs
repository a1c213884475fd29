#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class KhachHang : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDLoaiKHField;
        
        private string maKHField;
        
        private string tenKHField;
        
        private string tenGDQuocTeField;
        
        private string diaChiField;
        
        private System.Guid diaChiIDTinhField;
        
        private string diaChiHoaDonField;
        
        private System.Guid diaChiHDIDTinhField;
        
        private string dienThoaiField;
        
        private string faxField;
        
        private string emailField;
        
        private string mSTField;
        
        private string soTKField;
        
        private string nganHangField;
        
        private string soDKKinhDoanhField;
        
        private string ghiChuField;
        
        private System.Guid iDPhanLoaiKH1Field;
        
        private System.Guid iDPhanLoaiKH2Field;
        
        private string chuQuanField;
        
        private string websiteField;
        
        private int sLNhanVienField;
        
        private double doanhThuNamField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDLoaiKH {
            get {
                return this.iDLoaiKHField;
            }
            set {
                this.iDLoaiKHField = value;
            }
        }
        
        public string MaKH {
            get {
                return this.maKHField;
            }
            set {
                this.maKHField = value;
            }
        }
        
        public string TenKH {
            get {
                return this.tenKHField;
            }
            set {
                this.tenKHField = value;
            }
        }
        
        public string TenGDQuocTe {
            get {
                return this.tenGDQuocTeField;
            }
            set {
                this.tenGDQuocTeField = value;
            }
        }
        
        public string DiaChi {
            get {
                return this.diaChiField;
            }
            set {
                this.diaChiField = value;
            }
        }
        
        public System.Guid DiaChiIDTinh {
            get {
                return this.diaChiIDTinhField;
            }
            set {
                this.diaChiIDTinhField = value;
            }
        }
        
        public string DiaChiHoaDon {
            get {
                return this.diaChiHoaDonField;
            }
            set {
                this.diaChiHoaDonField = value;
            }
        }
        
        public System.Guid DiaChiHDIDTinh {
            get {
                return this.diaChiHDIDTinhField;
            }
            set {
                this.diaChiHDIDTinhField = value;
            }
        }
        
        public string DienThoai {
            get {
                return this.dienThoaiField;
            }
            set {
                this.dienThoaiField = value;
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
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string MST {
            get {
                return this.mSTField;
            }
            set {
                this.mSTField = value;
            }
        }
        
        public string SoTK {
            get {
                return this.soTKField;
            }
            set {
                this.soTKField = value;
            }
        }
        
        public string NganHang {
            get {
                return this.nganHangField;
            }
            set {
                this.nganHangField = value;
            }
        }
        
        public string SoDKKinhDoanh {
            get {
                return this.soDKKinhDoanhField;
            }
            set {
                this.soDKKinhDoanhField = value;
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
        
        public System.Guid IDPhanLoaiKH1 {
            get {
                return this.iDPhanLoaiKH1Field;
            }
            set {
                this.iDPhanLoaiKH1Field = value;
            }
        }
        
        public System.Guid IDPhanLoaiKH2 {
            get {
                return this.iDPhanLoaiKH2Field;
            }
            set {
                this.iDPhanLoaiKH2Field = value;
            }
        }
        
        public string ChuQuan {
            get {
                return this.chuQuanField;
            }
            set {
                this.chuQuanField = value;
            }
        }
        
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        public int SLNhanVien {
            get {
                return this.sLNhanVienField;
            }
            set {
                this.sLNhanVienField = value;
            }
        }
        
        public double DoanhThuNam {
            get {
                return this.doanhThuNamField;
            }
            set {
                this.doanhThuNamField = value;
            }
        }
    }
}

#pragma warning restore 1591
