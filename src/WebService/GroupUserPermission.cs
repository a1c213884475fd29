#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GroupUserPermission : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDGroupUserField;
        
        private System.Guid iDPermissionField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDGroupUser {
            get {
                return this.iDGroupUserField;
            }
            set {
                this.iDGroupUserField = value;
            }
        }
        
        public System.Guid IDPermission {
            get {
                return this.iDPermissionField;
            }
            set {
                this.iDPermissionField = value;
            }
        }
    }
}

#pragma warning restore 1591
