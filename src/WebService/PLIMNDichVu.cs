#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PLIMNDichVu : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDPLIMNField;
        
        private string iMNField;
        
        private System.Guid iDDichVuField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDPLIMN {
            get {
                return this.iDPLIMNField;
            }
            set {
                this.iDPLIMNField = value;
            }
        }
        
        public string IMN {
            get {
                return this.iMNField;
            }
            set {
                this.iMNField = value;
            }
        }
        
        public System.Guid IDDichVu {
            get {
                return this.iDDichVuField;
            }
            set {
                this.iDDichVuField = value;
            }
        }
    }
}
