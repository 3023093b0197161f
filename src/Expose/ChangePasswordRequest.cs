namespace Galvidex.StormApiClient.Expose
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangePasswordRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public partial class ChangePasswordRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldPasswordField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NewPassword1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NewPassword2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoginName {
            get {
                return this.LoginNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginNameField, value) != true)) {
                    this.LoginNameField = value;
                    this.RaisePropertyChanged("LoginName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldPassword {
            get {
                return this.OldPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.OldPasswordField, value) != true)) {
                    this.OldPasswordField = value;
                    this.RaisePropertyChanged("OldPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string NewPassword1 {
            get {
                return this.NewPassword1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NewPassword1Field, value) != true)) {
                    this.NewPassword1Field = value;
                    this.RaisePropertyChanged("NewPassword1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string NewPassword2 {
            get {
                return this.NewPassword2Field;
            }
            set {
                if ((object.ReferenceEquals(this.NewPassword2Field, value) != true)) {
                    this.NewPassword2Field = value;
                    this.RaisePropertyChanged("NewPassword2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
    }
}
