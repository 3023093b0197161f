/*
 * List of CategoryItem entries; the collection contract writes each one as a CategoryItem element.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="CategoryItemList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="CategoryItem")]
    [System.SerializableAttribute()]
    public class CategoryItemList : System.Collections.Generic.List<CategoryItem> {
    }
}
