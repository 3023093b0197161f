/*
 * Serializes as a PromotionList element holding one Promotion element per list item, in list
 * order.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="PromotionList", Namespace="Galvidex.Services.Contracts.Expose.Shopping", ItemName="Promotion")]
    [System.SerializableAttribute()]
    public class PromotionList : System.Collections.Generic.List<Promotion> {
    }
}
