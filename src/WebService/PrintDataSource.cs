#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PrintDataSource : Entity {
        
        private System.Guid idField;
        
        private string printDataSourceNameField;
        
        private string sQLField;
        
        private int sQLTypeField;
        
        private PrintParameter[] parametersField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string PrintDataSourceName {
            get {
                return this.printDataSourceNameField;
            }
            set {
                this.printDataSourceNameField = value;
            }
        }
        
        public string SQL {
            get {
                return this.sQLField;
            }
            set {
                this.sQLField = value;
            }
        }
        
        public int SQLType {
            get {
                return this.sQLTypeField;
            }
            set {
                this.sQLTypeField = value;
            }
        }
        
        public PrintParameter[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }
}
