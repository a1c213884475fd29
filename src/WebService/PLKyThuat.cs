namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PLKyThuat : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDHopDongField;
        
        private string tenTauField;
        
        private System.DateTime ngayHetHanHDField;
        
        private double tienDVField;
        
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
        
        public string TenTau {
            get {
                return this.tenTauField;
            }
            set {
                this.tenTauField = value;
            }
        }
        
        public System.DateTime NgayHetHanHD {
            get {
                return this.ngayHetHanHDField;
            }
            set {
                this.ngayHetHanHDField = value;
            }
        }
        
        public double TienDV {
            get {
                return this.tienDVField;
            }
            set {
                this.tienDVField = value;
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
