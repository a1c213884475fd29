#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class KhieuNai : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDKhachHangField;
        
        private System.Guid iDLoaiDVField;
        
        private System.Guid iDTinhTrangField;
        
        private string noiDungField;
        
        private System.Guid iDNguoiThucHienField;
        
        private System.DateTime ngayTiepNhanField;
        
        private string nguoiLienHeField;
        
        private string noiDungXuLyField;
        
        private string nguoiXuLyField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid IDKhachHang {
            get {
                return this.iDKhachHangField;
            }
            set {
                this.iDKhachHangField = value;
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
        
        public System.Guid IDTinhTrang {
            get {
                return this.iDTinhTrangField;
            }
            set {
                this.iDTinhTrangField = value;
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
        
        public System.Guid IDNguoiThucHien {
            get {
                return this.iDNguoiThucHienField;
            }
            set {
                this.iDNguoiThucHienField = value;
            }
        }
        
        public System.DateTime NgayTiepNhan {
            get {
                return this.ngayTiepNhanField;
            }
            set {
                this.ngayTiepNhanField = value;
            }
        }
        
        public string NguoiLienHe {
            get {
                return this.nguoiLienHeField;
            }
            set {
                this.nguoiLienHeField = value;
            }
        }
        
        public string NoiDungXuLy {
            get {
                return this.noiDungXuLyField;
            }
            set {
                this.noiDungXuLyField = value;
            }
        }
        
        public string NguoiXuLy {
            get {
                return this.nguoiXuLyField;
            }
            set {
                this.nguoiXuLyField = value;
            }
        }
    }
}

#pragma warning restore 1591
