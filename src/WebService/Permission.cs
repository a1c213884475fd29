#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Permission : Entity {
        
        private System.Guid idField;
        
        private string permissionNameField;
        
        private string formNameField;
        
        private string controlNameField;
        
        private System.Guid iDModuleField;
        
        private int onlyOwnedField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string PermissionName {
            get {
                return this.permissionNameField;
            }
            set {
                this.permissionNameField = value;
            }
        }
        
        public string FormName {
            get {
                return this.formNameField;
            }
            set {
                this.formNameField = value;
            }
        }
        
        public string ControlName {
            get {
                return this.controlNameField;
            }
            set {
                this.controlNameField = value;
            }
        }
        
        public System.Guid IDModule {
            get {
                return this.iDModuleField;
            }
            set {
                this.iDModuleField = value;
            }
        }
        
        public int OnlyOwned {
            get {
                return this.onlyOwnedField;
            }
            set {
                this.onlyOwnedField = value;
            }
        }
    }
}
