/*
 * Defines a serializable list of name and value pairs and the pair type. Each string setter raises
 * PropertyChanged through Entity only when the new reference differs from the stored one, so
 * reassigning the same instance is silent.
 */
namespace Galvidex.StormApiClient.Expose
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="NameValues", Namespace="Galvidex.Services.Contracts.Expose", ItemName="NameValue")]
    [System.SerializableAttribute()]
    public class NameValues : System.Collections.Generic.List<NameValue> {
    }

    [DataContractAttribute(Name="NameValue", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class NameValue : Galvidex.StormApiClient.Expose.Message.Entity {

        /// <summary>
        /// OptionalField allows deserializing streams that lack this field under Serializable
        /// formatters.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                // A null assigned over null is treated as unchanged, while an equal string in
                // another instance is treated as a change.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                // The same reference check applies to Value, with the event named after the
                // property.
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
}
