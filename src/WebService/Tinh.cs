#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Tinh : Entity {
        
        private System.Guid idField;
        
        private string tenTinhField;
        
        private System.Guid iDQuocGiaField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string TenTinh {
            get {
                return this.tenTinhField;
            }
            set {
                this.tenTinhField = value;
            }
        }
        
        public System.Guid IDQuocGia {
            get {
                return this.iDQuocGiaField;
            }
            set {
                this.iDQuocGiaField = value;
            }
        }
    }
}

#pragma warning restore 1591
