#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PLVTDHangHaiThueBao : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDPLVTDHangHaiField;
        
        private string tenTauField;
        
        private string bienSoTauField;
        
        private System.DateTime ngayCapPhepTanSoField;
        
        private System.Guid iDLoaiPhuongTienField;
        
        private string nguoiSuDungField;
        
        private System.Guid iDChucDanhField;
        
        private string soThueBaoField;
        
        private System.Guid iDHinhThucDichVuField;
        
        private string soDTLienLacsField;
        
        private string ghiChuField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDPLVTDHangHai {
            get {
                return this.iDPLVTDHangHaiField;
            }
            set {
                this.iDPLVTDHangHaiField = value;
            }
        }
        
        public string TenTau {
            get {
                return this.tenTauField;
            }
            set {
                this.tenTauField = value;
            }
        }
        
        public string BienSoTau {
            get {
                return this.bienSoTauField;
            }
            set {
                this.bienSoTauField = value;
            }
        }
        
        public System.DateTime NgayCapPhepTanSo {
            get {
                return this.ngayCapPhepTanSoField;
            }
            set {
                this.ngayCapPhepTanSoField = value;
            }
        }
        
        public System.Guid IDLoaiPhuongTien {
            get {
                return this.iDLoaiPhuongTienField;
            }
            set {
                this.iDLoaiPhuongTienField = value;
            }
        }
        
        public string NguoiSuDung {
            get {
                return this.nguoiSuDungField;
            }
            set {
                this.nguoiSuDungField = value;
            }
        }
        
        public System.Guid IDChucDanh {
            get {
                return this.iDChucDanhField;
            }
            set {
                this.iDChucDanhField = value;
            }
        }
        
        public string SoThueBao {
            get {
                return this.soThueBaoField;
            }
            set {
                this.soThueBaoField = value;
            }
        }
        
        public System.Guid IDHinhThucDichVu {
            get {
                return this.iDHinhThucDichVuField;
            }
            set {
                this.iDHinhThucDichVuField = value;
            }
        }
        
        public string SoDTLienLacs {
            get {
                return this.soDTLienLacsField;
            }
            set {
                this.soDTLienLacsField = value;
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
