namespace Galvidex.StormApiClient.Expose
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertDeliveryNoteRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public partial class InsertDeliveryNoteRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Orders.DeliveryNote DeliveryNoteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Galvidex.StormApiClient.Orders.DeliveryNote DeliveryNote {
            get {
                return this.DeliveryNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryNoteField, value) != true)) {
                    this.DeliveryNoteField = value;
                    this.RaisePropertyChanged("DeliveryNote");
                }
            }
        }
    }
}
