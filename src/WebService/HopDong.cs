#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class HopDong : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDLoaiDVField;
        
        private System.Guid iDKhachHangField;
        
        private string soHopDongField;
        
        private System.Guid iDTienTeField;
        
        private double tyGiaField;
        
        private System.DateTime ngayKyField;
        
        private System.Guid iDDonViKyField;
        
        private System.DateTime ngayThanhLyField;
        
        private string lyDoThanhLyField;
        
        private int daGuiHoaDonField;
        
        private string ghiChuField;
        
        private double tienDVField;
        
        private string tenPhuongTienField;
        
        private System.DateTime ngayHetHanField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public System.Guid IDKhachHang {
            get {
                return this.iDKhachHangField;
            }
            set {
                this.iDKhachHangField = value;
            }
        }
        
        public string SoHopDong {
            get {
                return this.soHopDongField;
            }
            set {
                this.soHopDongField = value;
            }
        }
        
        public System.Guid IDTienTe {
            get {
                return this.iDTienTeField;
            }
            set {
                this.iDTienTeField = value;
            }
        }
        
        public double TyGia {
            get {
                return this.tyGiaField;
            }
            set {
                this.tyGiaField = value;
            }
        }
        
        public System.DateTime NgayKy {
            get {
                return this.ngayKyField;
            }
            set {
                this.ngayKyField = value;
            }
        }
        
        public System.Guid IDDonViKy {
            get {
                return this.iDDonViKyField;
            }
            set {
                this.iDDonViKyField = value;
            }
        }
        
        public System.DateTime NgayThanhLy {
            get {
                return this.ngayThanhLyField;
            }
            set {
                this.ngayThanhLyField = value;
            }
        }
        
        public string LyDoThanhLy {
            get {
                return this.lyDoThanhLyField;
            }
            set {
                this.lyDoThanhLyField = value;
            }
        }
        
        public int DaGuiHoaDon {
            get {
                return this.daGuiHoaDonField;
            }
            set {
                this.daGuiHoaDonField = value;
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
        
        public double TienDV {
            get {
                return this.tienDVField;
            }
            set {
                this.tienDVField = value;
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
        
        public System.DateTime NgayHetHan {
            get {
                return this.ngayHetHanField;
            }
            set {
                this.ngayHetHanField = value;
            }
        }
    }
}

#pragma warning restore 1591
