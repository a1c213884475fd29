#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class LoaiThietBi : Entity {
        
        private System.Guid idField;
        
        private string tenLoaiThietBiField;
        
        private string ghiChuField;
        
        private System.Guid iDChungLoaiThietBiField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string TenLoaiThietBi {
            get {
                return this.tenLoaiThietBiField;
            }
            set {
                this.tenLoaiThietBiField = value;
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
        
        public System.Guid IDChungLoaiThietBi {
            get {
                return this.iDChungLoaiThietBiField;
            }
            set {
                this.iDChungLoaiThietBiField = value;
            }
        }
    }
}

#pragma warning restore 1591
