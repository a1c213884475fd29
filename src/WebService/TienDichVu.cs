#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TienDichVu : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDLoaiPLField;
        
        private System.DateTime ngayField;
        
        private double tienDVField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDLoaiPL {
            get {
                return this.iDLoaiPLField;
            }
            set {
                this.iDLoaiPLField = value;
            }
        }
        
        public System.DateTime Ngay {
            get {
                return this.ngayField;
            }
            set {
                this.ngayField = value;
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
    }
}
