namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PLKyThuatThietBi : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDHopDongField;
        
        private System.Guid iDThietBiField;
        
        private System.Guid iDChungLoaiThietBiField;
        
        private string serialField;
        
        private System.Guid iDNhaSXTBField;
        
        private string ghiChuField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDHopDong {
            get {
                return this.iDHopDongField;
            }
            set {
                this.iDHopDongField = value;
            }
        }
        
        public System.Guid IDThietBi {
            get {
                return this.iDThietBiField;
            }
            set {
                this.iDThietBiField = value;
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
        
        public System.Guid IDNhaSXTB {
            get {
                return this.iDNhaSXTBField;
            }
            set {
                this.iDNhaSXTBField = value;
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
