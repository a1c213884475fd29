#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ActionLog : Entity {
        
        private System.Guid idField;
        
        private string usernameField;
        
        private string actionLogNameField;
        
        private System.DateTime actionLogTimeField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string ActionLogName {
            get {
                return this.actionLogNameField;
            }
            set {
                this.actionLogNameField = value;
            }
        }
        
        public System.DateTime ActionLogTime {
            get {
                return this.actionLogTimeField;
            }
            set {
                this.actionLogTimeField = value;
            }
        }
    }
}
