#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class LoaiPL : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDLoaiDVField;
        
        private string tenLoaiPLField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDLoaiDV {
            get {
                return this.iDLoaiDVField;
            }
            set {
                this.iDLoaiDVField = value;
            }
        }
        
        public string TenLoaiPL {
            get {
                return this.tenLoaiPLField;
            }
            set {
                this.tenLoaiPLField = value;
            }
        }
    }
}
