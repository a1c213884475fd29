#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DonHang : Entity {
        
        private System.Guid idField;
        
        private string soDonHangField;
        
        private System.DateTime ngayTiepNhanField;
        
        private System.Guid iDKhachHangField;
        
        private System.Guid iDLoaiDVField;
        
        private string noiDungField;
        
        private System.Guid iDNguoiXuLyField;
        
        private System.Guid iDTinhTrangDonHangField;
        
        private string ghiChuField;
        
        private double tienField;
        
        private double chiPhiField;
        
        private System.Guid iDNguoiThucHienField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string SoDonHang {
            get {
                return this.soDonHangField;
            }
            set {
                this.soDonHangField = value;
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
        
        public string NoiDung {
            get {
                return this.noiDungField;
            }
            set {
                this.noiDungField = value;
            }
        }
        
        public System.Guid IDNguoiXuLy {
            get {
                return this.iDNguoiXuLyField;
            }
            set {
                this.iDNguoiXuLyField = value;
            }
        }
        
        public System.Guid IDTinhTrangDonHang {
            get {
                return this.iDTinhTrangDonHangField;
            }
            set {
                this.iDTinhTrangDonHangField = value;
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
        
        public double Tien {
            get {
                return this.tienField;
            }
            set {
                this.tienField = value;
            }
        }
        
        public double ChiPhi {
            get {
                return this.chiPhiField;
            }
            set {
                this.chiPhiField = value;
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
    }
}

#pragma warning restore 1591
