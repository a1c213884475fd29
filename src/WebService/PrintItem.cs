#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PrintItem : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDPrintPageField;
        
        private string printItemNameField;
        
        private int xField;
        
        private int yField;
        
        private int widthField;
        
        private int heightField;
        
        private string dataFieldField;
        
        private System.Guid iDPrintDataSourceField;
        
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
        
        public string PrintItemName {
            get {
                return this.printItemNameField;
            }
            set {
                this.printItemNameField = value;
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
        
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        public string DataField {
            get {
                return this.dataFieldField;
            }
            set {
                this.dataFieldField = value;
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
