/*
 * Delivery note package contract with no own members; received fields are kept in ExtensionData.
 */
namespace Galvidex.StormApiClient.Orders
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="DeliveryNotePackage", Namespace="Galvidex.Services.Contracts.Expose.Orders")]
    [System.SerializableAttribute()]
    public class DeliveryNotePackage : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
