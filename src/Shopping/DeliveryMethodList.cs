/*
 * Serializes as a DeliveryMethodList element holding one DeliveryMethod element per list item, in
 * list order.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="DeliveryMethodList", Namespace="Galvidex.Services.Contracts.Expose.Shopping", ItemName="DeliveryMethod")]
    [System.SerializableAttribute()]
    public class DeliveryMethodList : System.Collections.Generic.List<DeliveryMethod> {
    }
}
