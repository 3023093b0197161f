/*
 * Delivery note data contract in the orders namespace that declares no members of its own.
 */
namespace Galvidex.StormApiClient.Orders
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="DeliveryNote", Namespace="Galvidex.Services.Contracts.Expose.Orders")]
    [System.SerializableAttribute()]
    public class DeliveryNote : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
