#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CongViec : Entity {
        
        private System.Guid idField;
        
        private string chuDeField;
        
        private System.Guid iDKhachHangLQField;
        
        private int mucUuTienField;
        
        private System.Guid iDLoaiCVField;
        
        private System.Guid iDTinhTrangField;
        
        private System.DateTime ngayBatDauField;
        
        private System.DateTime ngayKetThucField;
        
        private System.DateTime ngayHetHanField;
        
        private System.Guid iDNguoiLapField;
        
        private System.Guid iDNguoiThucHienField;
        
        private string ghiChuField;
        
        private System.Guid iDCongViecMeField;
        
        private string noiDungField;
        
        private double tienDoField;
        
        private System.Guid iDLienQuanField;
        
        private int loaiLQField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string ChuDe {
            get {
                return this.chuDeField;
            }
            set {
                this.chuDeField = value;
            }
        }
        
        public System.Guid IDKhachHangLQ {
            get {
                return this.iDKhachHangLQField;
            }
            set {
                this.iDKhachHangLQField = value;
            }
        }
        
        public int MucUuTien {
            get {
                return this.mucUuTienField;
            }
            set {
                this.mucUuTienField = value;
            }
        }
        
        public System.Guid IDLoaiCV {
            get {
                return this.iDLoaiCVField;
            }
            set {
                this.iDLoaiCVField = value;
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
        
        public System.DateTime NgayBatDau {
            get {
                return this.ngayBatDauField;
            }
            set {
                this.ngayBatDauField = value;
            }
        }
        
        public System.DateTime NgayKetThuc {
            get {
                return this.ngayKetThucField;
            }
            set {
                this.ngayKetThucField = value;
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
        
        public System.Guid IDNguoiLap {
            get {
                return this.iDNguoiLapField;
            }
            set {
                this.iDNguoiLapField = value;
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
        
        public string GhiChu {
            get {
                return this.ghiChuField;
            }
            set {
                this.ghiChuField = value;
            }
        }
        
        public System.Guid IDCongViecMe {
            get {
                return this.iDCongViecMeField;
            }
            set {
                this.iDCongViecMeField = value;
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
        
        public double TienDo {
            get {
                return this.tienDoField;
            }
            set {
                this.tienDoField = value;
            }
        }
        
        public System.Guid IDLienQuan {
            get {
                return this.iDLienQuanField;
            }
            set {
                this.iDLienQuanField = value;
            }
        }
        
        public int LoaiLQ {
            get {
                return this.loaiLQField;
            }
            set {
                this.loaiLQField = value;
            }
        }
    }
}

#pragma warning restore 1591
