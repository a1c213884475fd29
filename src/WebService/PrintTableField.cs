namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PrintTableField : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDPrintTableField;
        
        private string tableFieldNameField;
        
        private int fieldIndexField;
        
        private string dataFieldField;
        
        private int widthField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDPrintTable {
            get {
                return this.iDPrintTableField;
            }
            set {
                this.iDPrintTableField = value;
            }
        }
        
        public string TableFieldName {
            get {
                return this.tableFieldNameField;
            }
            set {
                this.tableFieldNameField = value;
            }
        }
        
        public int FieldIndex {
            get {
                return this.fieldIndexField;
            }
            set {
                this.fieldIndexField = value;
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
        
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }
}
