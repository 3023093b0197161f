namespace Galvidex.StormApiClient.Expose
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductParametricsRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ListProductParametricsRequest : Request
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private int ProductIdField;
        [System.Runtime.Serialization.OptionalField()]
        private string CultureCodeField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                if ((this.ProductIdField.Equals(value) != true)) {
                    this.ProductIdField = value;
                    this.RaisePropertyChanged("ProductId");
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
