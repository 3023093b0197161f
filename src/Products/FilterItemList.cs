/*
 * List of FilterItem entries, written as a FilterItemList collection whose elements are named
 * FilterItem.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="FilterItemList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="FilterItem")]
    [System.SerializableAttribute()]
    public class FilterItemList : System.Collections.Generic.List<FilterItem> {
    }
}
