namespace Galvidex.StormApiClient.Expose
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrderByNoRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public partial class GetOrderByNoRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrdernoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Orderno {
            get {
                return this.OrdernoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrdernoField, value) != true)) {
                    this.OrdernoField = value;
                    this.RaisePropertyChanged("Orderno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
