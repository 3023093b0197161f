/*
 * Contact data contract that declares no members, relying on Entity for extension data and change
 * notification.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Contact", Namespace="Galvidex.Services.Contracts.Expose.Customers")]
    [System.SerializableAttribute()]
    public class Contact : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
