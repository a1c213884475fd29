#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PrintPage : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDPrintServiceField;
        
        private string printPageNameField;
        
        private int pageIndexField;
        
        private byte[] imagePathField;
        
        private System.Guid iDPrintDataSourceField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDPrintService {
            get {
                return this.iDPrintServiceField;
            }
            set {
                this.iDPrintServiceField = value;
            }
        }
        
        public string PrintPageName {
            get {
                return this.printPageNameField;
            }
            set {
                this.printPageNameField = value;
            }
        }
        
        public int PageIndex {
            get {
                return this.pageIndexField;
            }
            set {
                this.pageIndexField = value;
            }
        }
        
        public byte[] ImagePath {
            get {
                return this.imagePathField;
            }
            set {
                this.imagePathField = value;
            }
        }
        
        public System.Guid IDPrintDataSource {
            get {
                return this.iDPrintDataSourceField;
            }
            set {
                this.iDPrintDataSourceField = value;
            }
        }
    }
}
