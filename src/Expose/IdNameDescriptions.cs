/*
 * Defines a serializable list of id, name and description records together with the record type.
 * Each setter stores a new value and raises PropertyChanged through Entity only when the value
 * differs from the stored one.
 */
namespace Galvidex.StormApiClient.Expose
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="IdNameDescriptions", Namespace="Galvidex.Services.Contracts.Expose", ItemName="IdNameDescription")]
    [System.SerializableAttribute()]
    public class IdNameDescriptions : System.Collections.Generic.List<IdNameDescription> {
    }

    [DataContractAttribute(Name="IdNameDescription", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class IdNameDescription : Galvidex.StormApiClient.Expose.Message.Entity {

        /// <summary>
        /// OptionalField lets formatters for Serializable types read older streams that lack this
        /// field without failing.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        /// <summary>
        /// DataMember on the property, not the field, makes the contract member name Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                // Id is compared by value, so setting 5 when it already holds 5 raises no event.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                // Strings are compared by reference: an equal string held in another instance
                // still raises the event, while assigning null over null raises none.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
    }
}
