/*
 * Serializable address contract with no members of its own; received fields round-trip through the
 * inherited ExtensionData.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Address", Namespace="Galvidex.Services.Contracts.Expose.Customers")]
    [System.SerializableAttribute()]
    public class Address : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
