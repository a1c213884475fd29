#pragma warning disable 1591

namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PLVTDHangHai : Entity {
        
        private System.Guid idField;
        
        private System.Guid iDHopDongField;
        
        private string soPLField;
        
        private System.DateTime ngayKyField;
        
        private string tenTauField;
        
        private string soThueBaoField;
        
        private double tienKyQuyField;
        
        private string ghiChuField;
        
        private System.DateTime ngayThanhLyField;
        
        private string lyDoThanhLyField;
        
        private System.Data.DataTable thueBaoField;
        
        private System.Guid[] deletedThueBaoField;
        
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
        
        public string SoPL {
            get {
                return this.soPLField;
            }
            set {
                this.soPLField = value;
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
        
        public string TenTau {
            get {
                return this.tenTauField;
            }
            set {
                this.tenTauField = value;
            }
        }
        
        public string SoThueBao {
            get {
                return this.soThueBaoField;
            }
            set {
                this.soThueBaoField = value;
            }
        }
        
        public double TienKyQuy {
            get {
                return this.tienKyQuyField;
            }
            set {
                this.tienKyQuyField = value;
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
        
        public System.Data.DataTable ThueBao {
            get {
                return this.thueBaoField;
            }
            set {
                this.thueBaoField = value;
            }
        }
        
        public System.Guid[] DeletedThueBao {
            get {
                return this.deletedThueBaoField;
            }
            set {
                this.deletedThueBaoField = value;
            }
        }
    }
}
