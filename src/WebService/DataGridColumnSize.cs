namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DataGridColumnSize : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDUserField;
        
        private string formNameField;
        
        private string dataGridViewNameField;
        
        private string columnNameField;
        
        private string columnTextField;
        
        private int columnOrderField;
        
        private int columnSizeField;
        
        private int columnVisibleField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDUser {
            get {
                return this.iDUserField;
            }
            set {
                this.iDUserField = value;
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
        
        public string DataGridViewName {
            get {
                return this.dataGridViewNameField;
            }
            set {
                this.dataGridViewNameField = value;
            }
        }
        
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        public string ColumnText {
            get {
                return this.columnTextField;
            }
            set {
                this.columnTextField = value;
            }
        }
        
        public int ColumnOrder {
            get {
                return this.columnOrderField;
            }
            set {
                this.columnOrderField = value;
            }
        }
        
        public int ColumnSize {
            get {
                return this.columnSizeField;
            }
            set {
                this.columnSizeField = value;
            }
        }
        
        public int ColumnVisible {
            get {
                return this.columnVisibleField;
            }
            set {
                this.columnVisibleField = value;
            }
        }
    }
}
