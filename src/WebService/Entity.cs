#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Base of every entity the service sends. IDRecord and DataTable name the record and its
    /// table for record security; the service fills them when it loads an entity.
    /// RecordSecurityLevel is sent with a save: 1 keeps the record to the saving user's group,
    /// 0 makes it public.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Entity {
        
        private System.Guid iDRecordField;
        
        private string dataTableField;
        
        private int recordSecurityLevelField;
        
        public System.Guid IDRecord {
            get {
                return this.iDRecordField;
            }
            set {
                this.iDRecordField = value;
            }
        }
        
        public string DataTable {
            get {
                return this.dataTableField;
            }
            set {
                this.dataTableField = value;
            }
        }
        
        public int RecordSecurityLevel {
            get {
                return this.recordSecurityLevelField;
            }
            set {
                this.recordSecurityLevelField = value;
            }
        }
        
        /// <summary>
        /// Values of PrintDataSource.SQLType: DynamicSql is SQL text run as it is.
        /// </summary>
        public static class SqlType {
            
            public const int DynamicSql = 0;
        }
    }
}
