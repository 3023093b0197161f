/*
 * Serializes as a VariantAccessoriesList element, with each VariantAccessories item written under
 * that item name in list order.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="VariantAccessoriesList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="VariantAccessories")]
    [System.SerializableAttribute()]
    public class VariantAccessoriesList : System.Collections.Generic.List<VariantAccessories> {
    }
}
