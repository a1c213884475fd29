#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PrintParameter : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDPrintDataSourceField;
        
        private string printParameterNameField;
        
        private string printParameterTypeField;
        
        private string valueField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string PrintParameterName {
            get {
                return this.printParameterNameField;
            }
            set {
                this.printParameterNameField = value;
            }
        }
        
        public string PrintParameterType {
            get {
                return this.printParameterTypeField;
            }
            set {
                this.printParameterTypeField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
