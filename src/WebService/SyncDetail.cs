#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SyncDetail : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDSyncField;
        
        private System.Guid iDRowField;
        
        private string updateTableField;
        
        private int updateTypeField;
        
        private int inOrderField;
        
        private string whereConditionField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDSync {
            get {
                return this.iDSyncField;
            }
            set {
                this.iDSyncField = value;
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
        
        public string UpdateTable {
            get {
                return this.updateTableField;
            }
            set {
                this.updateTableField = value;
            }
        }
        
        public int UpdateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
            }
        }
        
        public int InOrder {
            get {
                return this.inOrderField;
            }
            set {
                this.inOrderField = value;
            }
        }
        
        public string WhereCondition {
            get {
                return this.whereConditionField;
            }
            set {
                this.whereConditionField = value;
            }
        }
    }
}
