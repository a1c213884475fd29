namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PLIMN : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDHopDongField;
        
        private string gMDSSField;
        
        private System.Guid iDISPField;

        private System.Guid iDLoaiThietbiField;

        private System.Guid iDChungLoaiThietBiField;
        
        private string serialField;
        
        private System.DateTime ngayCapField;
        
        private System.DateTime ngayHoaMangField;
        
        private System.DateTime ngayHuyHoaMangField;
        
        private double tienCapField;
        
        private string ghiChuField;
        
        private string soThongBaoCapMaField;
        
        private string tenPhuongTienField;
        
        private System.Guid iDLoaiPhuongTienField;
        
        private string dichVuField;
        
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
        
        public string GMDSS {
            get {
                return this.gMDSSField;
            }
            set {
                this.gMDSSField = value;
            }
        }
        
        public System.Guid IDISP {
            get {
                return this.iDISPField;
            }
            set {
                this.iDISPField = value;
            }
        }

        public System.Guid IDLoaiThietbi {
            get {
                return this.iDLoaiThietbiField;
            }
            set {
                this.iDLoaiThietbiField = value;
            }
        }

        public System.Guid IDChungLoaiThietBi {
            get {
                return this.iDChungLoaiThietBiField;
            }
            set {
                this.iDChungLoaiThietBiField = value;
            }
        }

        public string Serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }
        
        public System.DateTime NgayCap {
            get {
                return this.ngayCapField;
            }
            set {
                this.ngayCapField = value;
            }
        }
        
        public System.DateTime NgayHoaMang {
            get {
                return this.ngayHoaMangField;
            }
            set {
                this.ngayHoaMangField = value;
            }
        }
        
        public System.DateTime NgayHuyHoaMang {
            get {
                return this.ngayHuyHoaMangField;
            }
            set {
                this.ngayHuyHoaMangField = value;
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
        
        public string TenPhuongTien {
            get {
                return this.tenPhuongTienField;
            }
            set {
                this.tenPhuongTienField = value;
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
        
        public string DichVu {
            get {
                return this.dichVuField;
            }
            set {
                this.dichVuField = value;
            }
        }
    }
}
