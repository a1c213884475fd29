namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PLInmarsatIMN : Entity {
        
        private System.Guid idField;
        
        private string tenPhuongTienField;
        
        private System.Guid iDLoaiPhuongTienField;

        private System.Guid iDChungLoaiThietBiField;

        private string serialField;
        
        private string iMNField;
        
        private System.Guid iDLoaiDVIMNField;
        
        private string ghiChuField;
        
        private System.Guid iDPLInmarsatField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string TenPhuongTien {
            get {
                return this.tenPhuongTienField;
            }
            set {
                this.tenPhuongTienField = value;
            }
        }
        
        public System.Guid IDLoaiPhuongTien {
            get {
                return this.iDLoaiPhuongTienField;
            }
            set {
                this.iDLoaiPhuongTienField = value;
            }
        }

        public System.Guid IDChungLoaiThietBi {
            get {
                return this.iDChungLoaiThietBiField;
            }
            set {
                this.iDChungLoaiThietBiField = value;
            }
        }

        public string Serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }
        
        public string IMN {
            get {
                return this.iMNField;
            }
            set {
                this.iMNField = value;
            }
        }
        
        public System.Guid IDLoaiDVIMN {
            get {
                return this.iDLoaiDVIMNField;
            }
            set {
                this.iDLoaiDVIMNField = value;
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
        
        public System.Guid IDPLInmarsat {
            get {
                return this.iDPLInmarsatField;
            }
            set {
                this.iDPLInmarsatField = value;
            }
        }
    }
}
