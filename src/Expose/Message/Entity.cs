/*
 * Base type for every data contract here: it keeps fields the contract does not declare in
 * ExtensionData, so a received object can be sent back without losing them, and it lets setters in
 * derived types announce changes through PropertyChanged.
 */
namespace Galvidex.StormApiClient.Expose.Message
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Entity", Namespace="Galvidex.Services.Contracts.Expose.Message")]
    [System.SerializableAttribute()]
    public class Entity : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded from Serializable formatters; only the data contract serializer fills and reads
        /// it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The field: target marks the event's backing delegate, so subscribers are not serialized
        /// with the object.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying to a local before the null check keeps a concurrent unsubscribe from making
            // the invoked delegate null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
