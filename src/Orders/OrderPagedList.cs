/*
 * List of Order items serialized as an OrderPagedList collection whose elements are named Order.
 */
namespace Galvidex.StormApiClient.Orders
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="OrderPagedList", Namespace="Galvidex.Services.Contracts.Expose.Orders", ItemName="Order")]
    [System.SerializableAttribute()]
    public class OrderPagedList : System.Collections.Generic.List<Order> {
    }
}
