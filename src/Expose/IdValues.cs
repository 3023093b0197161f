/*
 * Defines a serializable list of id and value pairs plus the pair type itself. Both setters write
 * the backing field and then notify through Entity's RaisePropertyChanged, but only when the
 * incoming value differs.
 */
namespace Galvidex.StormApiClient.Expose
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="IdValues", Namespace="Galvidex.Services.Contracts.Expose", ItemName="IdValue")]
    [System.SerializableAttribute()]
    public class IdValues : System.Collections.Generic.List<IdValue> {
    }

    [DataContractAttribute(Name="IdValue", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class IdValue : Galvidex.StormApiClient.Expose.Message.Entity {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;

        /// <summary>
        /// Exposed as the contract member Id; the backing field defaults to 0 when the element is
        /// absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                // Value comparison means reassigning the same number leaves listeners untouched.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                // Reference comparison: a distinct but equal string instance counts as a change
                // and raises the event.
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
}
