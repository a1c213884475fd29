#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RecordSecurity : Entity {
        
        private System.Guid idField;
        
        private System.Guid rSIDRowField;
        
        private string rSTableField;
        
        private System.Guid rSIDGroupUserField;
        
        private int rSSecurityLevelField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid RSIDRow {
            get {
                return this.rSIDRowField;
            }
            set {
                this.rSIDRowField = value;
            }
        }
        
        public string RSTable {
            get {
                return this.rSTableField;
            }
            set {
                this.rSTableField = value;
            }
        }
        
        public System.Guid RSIDGroupUser {
            get {
                return this.rSIDGroupUserField;
            }
            set {
                this.rSIDGroupUserField = value;
            }
        }
        
        public int RSSecurityLevel {
            get {
                return this.rSSecurityLevelField;
            }
            set {
                this.rSSecurityLevelField = value;
            }
        }
    }
}
