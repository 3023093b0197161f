namespace Galvidex.StormApiClient.Expose
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertInvoiceRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public partial class InsertInvoiceRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Orders.Invoice InvoiceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Galvidex.StormApiClient.Orders.Invoice Invoice {
            get {
                return this.InvoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceField, value) != true)) {
                    this.InvoiceField = value;
                    this.RaisePropertyChanged("Invoice");
                }
            }
        }
    }
}
