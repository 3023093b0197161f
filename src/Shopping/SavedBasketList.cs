/*
 * Serializes as a SavedBasketList element holding one SavedBasket element per list item, in list
 * order.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="SavedBasketList", Namespace="Galvidex.Services.Contracts.Expose.Shopping", ItemName="SavedBasket")]
    [System.SerializableAttribute()]
    public class SavedBasketList : System.Collections.Generic.List<SavedBasket> {
    }
}
