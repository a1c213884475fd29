#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EPIRB : Entity {
        
        private System.Guid idField;
        
        private string codeField;
        
        private System.Guid iDPLMMSIField;
        
        private System.Guid iDChungLoaiTBField;
        
        private string serialField;
        
        private System.Guid iDNhaSXTBField;
        
        private System.DateTime ngayHetHanPinField;
        
        private System.DateTime ngayHetHanThietBiPhongField;
        
        private string ghiChuField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public System.Guid IDPLMMSI {
            get {
                return this.iDPLMMSIField;
            }
            set {
                this.iDPLMMSIField = value;
            }
        }
        
        public System.Guid IDChungLoaiTB {
            get {
                return this.iDChungLoaiTBField;
            }
            set {
                this.iDChungLoaiTBField = value;
            }
        }
        
        public string Serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }
        
        public System.Guid IDNhaSXTB {
            get {
                return this.iDNhaSXTBField;
            }
            set {
                this.iDNhaSXTBField = value;
            }
        }
        
        public System.DateTime NgayHetHanPin {
            get {
                return this.ngayHetHanPinField;
            }
            set {
                this.ngayHetHanPinField = value;
            }
        }
        
        public System.DateTime NgayHetHanThietBiPhong {
            get {
                return this.ngayHetHanThietBiPhongField;
            }
            set {
                this.ngayHetHanThietBiPhongField = value;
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

#pragma warning restore 1591
