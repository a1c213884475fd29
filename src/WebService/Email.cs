namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Email : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDLoaiDVField;
        
        private string subjectField;
        
        private string fromAddressField;
        
        private string toAddressField;
        
        private string ccField;
        
        private string hTMLContentField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDLoaiDV {
            get {
                return this.iDLoaiDVField;
            }
            set {
                this.iDLoaiDVField = value;
            }
        }
        
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string FromAddress {
            get {
                return this.fromAddressField;
            }
            set {
                this.fromAddressField = value;
            }
        }
        
        public string ToAddress {
            get {
                return this.toAddressField;
            }
            set {
                this.toAddressField = value;
            }
        }
        
        public string CC {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
            }
        }
        
        public string HTMLContent {
            get {
                return this.hTMLContentField;
            }
            set {
                this.hTMLContentField = value;
            }
        }
    }
}
