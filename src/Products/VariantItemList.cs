/*
 * Serializes as a VariantItemList element holding one VariantItem element per list item, in list
 * order.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="VariantItemList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="VariantItem")]
    [System.SerializableAttribute()]
    public class VariantItemList : System.Collections.Generic.List<VariantItem> {
    }
}
