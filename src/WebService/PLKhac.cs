namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PLKhac : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDHopdongField;
        
        private System.Guid iDLoaiDVKhacField;
        
        private string noiDungField;
        
        private int daGiaoHangField;
        
        private string ghiChuField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDHopdong {
            get {
                return this.iDHopdongField;
            }
            set {
                this.iDHopdongField = value;
            }
        }
        
        public System.Guid IDLoaiDVKhac {
            get {
                return this.iDLoaiDVKhacField;
            }
            set {
                this.iDLoaiDVKhacField = value;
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
        
        public int DaGiaoHang {
            get {
                return this.daGiaoHangField;
            }
            set {
                this.daGiaoHangField = value;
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
