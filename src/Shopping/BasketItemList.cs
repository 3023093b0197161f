/*
 * Serializes as a BasketItemList element holding one BasketItem element per list item, in list
 * order.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="BasketItemList", Namespace="Galvidex.Services.Contracts.Expose.Shopping", ItemName="BasketItem")]
    [System.SerializableAttribute()]
    public class BasketItemList : System.Collections.Generic.List<BasketItem> {
    }
}
