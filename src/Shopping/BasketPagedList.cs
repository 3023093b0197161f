/*
 * Serializes as a BasketPagedList element of Basket items; this type itself declares no paging
 * fields.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="BasketPagedList", Namespace="Galvidex.Services.Contracts.Expose.Shopping", ItemName="Basket")]
    [System.SerializableAttribute()]
    public class BasketPagedList : System.Collections.Generic.List<Basket> {
    }
}
