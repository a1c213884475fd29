#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PrintTable : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDPrintPageField;
        
        private string printTableNameField;
        
        private System.Guid iDPrintDataSourceField;
        
        private int xField;
        
        private int yField;
        
        private int rowHeightField;
        
        private PrintTableField[] fieldsField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDPrintPage {
            get {
                return this.iDPrintPageField;
            }
            set {
                this.iDPrintPageField = value;
            }
        }
        
        public string PrintTableName {
            get {
                return this.printTableNameField;
            }
            set {
                this.printTableNameField = value;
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
        
        public int X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        public int Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        public int RowHeight {
            get {
                return this.rowHeightField;
            }
            set {
                this.rowHeightField = value;
            }
        }
        
        public PrintTableField[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
    }
}
