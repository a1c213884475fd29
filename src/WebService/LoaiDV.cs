#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class LoaiDV : Entity {
        
        private System.Guid idField;
        
        private string tenLoaiDVField;
        
        private string ghiChuField;
        
        private string tablePhuLucField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string TenLoaiDV {
            get {
                return this.tenLoaiDVField;
            }
            set {
                this.tenLoaiDVField = value;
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
        
        public string TablePhuLuc {
            get {
                return this.tablePhuLucField;
            }
            set {
                this.tablePhuLucField = value;
            }
        }
    }
}

#pragma warning restore 1591
