/*
 * Order data contract with no own members, serialized under the Order name in the orders
 * namespace.
 */
namespace Galvidex.StormApiClient.Orders
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Order", Namespace="Galvidex.Services.Contracts.Expose.Orders")]
    [System.SerializableAttribute()]
    public class Order : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
