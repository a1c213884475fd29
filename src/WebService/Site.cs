#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Site : Entity {
        
        private System.Guid idField;
        
        private string tenSiteField;
        
        private string webSeviceField;
        
        private int isHeadField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string TenSite {
            get {
                return this.tenSiteField;
            }
            set {
                this.tenSiteField = value;
            }
        }
        
        public string WebSevice {
            get {
                return this.webSeviceField;
            }
            set {
                this.webSeviceField = value;
            }
        }
        
        public int IsHead {
            get {
                return this.isHeadField;
            }
            set {
                this.isHeadField = value;
            }
        }
    }
}
