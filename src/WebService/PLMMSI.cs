namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PLMMSI : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDHopDongField;
        
        private System.DateTime ngayCapMaField;
        
        private string tenTauField;
        
        private string hoHieuField;
        
        private System.Guid iDLoaiPhuongTienField;
        
        private double tongDungTichField;
        
        private double soNguoiField;
        
        private System.Guid iDCQDangKyField;
        
        private string iMOField;
        
        private string mMSIField;
        
        private double tienCapField;
        
        private string nguoiThueField;
        
        private string diaChiField;
        
        private System.Guid diaChiIDTinhField;
        
        private string diaChiLHKhanField;
        
        private System.Guid diaChiLHKhanIDTinhField;
        
        private string dienThoaiKhanField;
        
        private string faxKhanField;
        
        private string ghiChuField;
        
        private string soThongBaoCapMaField;
        
        private System.Guid iDMucDichField;
        
        private double chieuDaiField;
        
        private System.Guid iDMauSacThanTauField;
        
        private System.Guid iDMauSacCabinField;
        
        private System.Guid iDCoQuanDangKiemField;
        
        private System.DateTime ngayCapChungNhanDangKiemField;
        
        private string phuongTienCuuSinhField;
        
        private string emailField;
        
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
        
        public System.DateTime NgayCapMa {
            get {
                return this.ngayCapMaField;
            }
            set {
                this.ngayCapMaField = value;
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
        
        public string HoHieu {
            get {
                return this.hoHieuField;
            }
            set {
                this.hoHieuField = value;
            }
        }
        
        public System.Guid IDLoaiPhuongTien {
            get {
                return this.iDLoaiPhuongTienField;
            }
            set {
                this.iDLoaiPhuongTienField = value;
            }
        }
        
        public double TongDungTich {
            get {
                return this.tongDungTichField;
            }
            set {
                this.tongDungTichField = value;
            }
        }
        
        public double SoNguoi {
            get {
                return this.soNguoiField;
            }
            set {
                this.soNguoiField = value;
            }
        }
        
        public System.Guid IDCQDangKy {
            get {
                return this.iDCQDangKyField;
            }
            set {
                this.iDCQDangKyField = value;
            }
        }
        
        public string IMO {
            get {
                return this.iMOField;
            }
            set {
                this.iMOField = value;
            }
        }
        
        public string MMSI {
            get {
                return this.mMSIField;
            }
            set {
                this.mMSIField = value;
            }
        }
        
        public double TienCap {
            get {
                return this.tienCapField;
            }
            set {
                this.tienCapField = value;
            }
        }
        
        public string NguoiThue {
            get {
                return this.nguoiThueField;
            }
            set {
                this.nguoiThueField = value;
            }
        }
        
        public string DiaChi {
            get {
                return this.diaChiField;
            }
            set {
                this.diaChiField = value;
            }
        }
        
        public System.Guid DiaChiIDTinh {
            get {
                return this.diaChiIDTinhField;
            }
            set {
                this.diaChiIDTinhField = value;
            }
        }
        
        public string DiaChiLHKhan {
            get {
                return this.diaChiLHKhanField;
            }
            set {
                this.diaChiLHKhanField = value;
            }
        }
        
        public System.Guid DiaChiLHKhanIDTinh {
            get {
                return this.diaChiLHKhanIDTinhField;
            }
            set {
                this.diaChiLHKhanIDTinhField = value;
            }
        }
        
        public string DienThoaiKhan {
            get {
                return this.dienThoaiKhanField;
            }
            set {
                this.dienThoaiKhanField = value;
            }
        }
        
        public string FaxKhan {
            get {
                return this.faxKhanField;
            }
            set {
                this.faxKhanField = value;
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
        
        public string SoThongBaoCapMa {
            get {
                return this.soThongBaoCapMaField;
            }
            set {
                this.soThongBaoCapMaField = value;
            }
        }
        
        public System.Guid IDMucDich {
            get {
                return this.iDMucDichField;
            }
            set {
                this.iDMucDichField = value;
            }
        }
        
        public double ChieuDai {
            get {
                return this.chieuDaiField;
            }
            set {
                this.chieuDaiField = value;
            }
        }
        
        public System.Guid IDMauSacThanTau {
            get {
                return this.iDMauSacThanTauField;
            }
            set {
                this.iDMauSacThanTauField = value;
            }
        }
        
        public System.Guid IDMauSacCabin {
            get {
                return this.iDMauSacCabinField;
            }
            set {
                this.iDMauSacCabinField = value;
            }
        }
        
        public System.Guid IDCoQuanDangKiem {
            get {
                return this.iDCoQuanDangKiemField;
            }
            set {
                this.iDCoQuanDangKiemField = value;
            }
        }
        
        public System.DateTime NgayCapChungNhanDangKiem {
            get {
                return this.ngayCapChungNhanDangKiemField;
            }
            set {
                this.ngayCapChungNhanDangKiemField = value;
            }
        }
        
        public string PhuongTienCuuSinh {
            get {
                return this.phuongTienCuuSinhField;
            }
            set {
                this.phuongTienCuuSinhField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
}
