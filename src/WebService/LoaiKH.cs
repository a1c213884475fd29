#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class LoaiKH : Entity {
        
        private System.Guid idField;
        
        private string tenLoaiKhField;
        
        private string ghiChuField;
        
        private string linhVucField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string TenLoaiKh {
            get {
                return this.tenLoaiKhField;
            }
            set {
                this.tenLoaiKhField = value;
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
        
        public string LinhVuc {
            get {
                return this.linhVucField;
            }
            set {
                this.linhVucField = value;
            }
        }
    }
}

#pragma warning restore 1591
