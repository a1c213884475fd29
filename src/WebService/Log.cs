#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Log : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDRowField;
        
        private string tableField;
        
        private System.Guid iDNguoiUpdateField;
        
        private System.DateTime ngayUpdateField;
        
        private string usernameField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDRow {
            get {
                return this.iDRowField;
            }
            set {
                this.iDRowField = value;
            }
        }
        
        public string Table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
            }
        }
        
        public System.Guid IDNguoiUpdate {
            get {
                return this.iDNguoiUpdateField;
            }
            set {
                this.iDNguoiUpdateField = value;
            }
        }
        
        public System.DateTime NgayUpdate {
            get {
                return this.ngayUpdateField;
            }
            set {
                this.ngayUpdateField = value;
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
    }
}

#pragma warning restore 1591
