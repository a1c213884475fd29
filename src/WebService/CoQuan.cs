#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CoQuan : Entity {
        
        private System.Guid idField;
        
        private string tenCoQuanField;
        
        private string ghiChuField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string TenCoQuan {
            get {
                return this.tenCoQuanField;
            }
            set {
                this.tenCoQuanField = value;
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
