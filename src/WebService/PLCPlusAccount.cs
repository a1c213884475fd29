namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PLCPlusAccount : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDLoaiDVCPlusField;
        
        private System.Guid iDPLCPlusField;
        
        private string accountField;
        
        private string noiDungField;
        
        private string dNIDField;
        
        private string ghiChuField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDLoaiDVCPlus {
            get {
                return this.iDLoaiDVCPlusField;
            }
            set {
                this.iDLoaiDVCPlusField = value;
            }
        }
        
        public System.Guid IDPLCPlus {
            get {
                return this.iDPLCPlusField;
            }
            set {
                this.iDPLCPlusField = value;
            }
        }

        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }

        public string NoiDung {
            get {
                return this.noiDungField;
            }
            set {
                this.noiDungField = value;
            }
        }
        
        public string DNID {
            get {
                return this.dNIDField;
            }
            set {
                this.dNIDField = value;
            }
        }
        
        public string GhiChu {
            get {
                return this.ghiChuField;
            }
            set {
                this.ghiChuField = value;
            }
        }
    }
}
