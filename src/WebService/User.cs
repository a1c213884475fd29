namespace GALRIVAN.Fensatro.DraneTo.WebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class User : Entity {
        
        private System.Guid idField;
        
        private string usernameField;
        
        private string passwordField;
        
        private string nameField;
        
        private string departmentField;
        
        private string positionField;
        
        private string addressField;
        
        private System.Guid iDCityField;
        
        private string phoneField;
        
        private string bankAccountField;
        
        private string emailField;
        
        private string noteField;
        
        private System.Guid iDGroupUserField;
        
        private int adminGroupField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public System.Guid IDCity {
            get {
                return this.iDCityField;
            }
            set {
                this.iDCityField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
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
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }

        public System.Guid IDGroupUser {
            get {
                return this.iDGroupUserField;
            }
            set {
                this.iDGroupUserField = value;
            }
        }

        public int AdminGroup {
            get {
                return this.adminGroupField;
            }
            set {
                this.adminGroupField = value;
            }
        }
    }
}
