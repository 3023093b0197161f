/*
 * List of Filter entries serialized as FilterList, each element carrying the Filter name.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="FilterList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="Filter")]
    [System.SerializableAttribute()]
    public class FilterList : System.Collections.Generic.List<Filter> {
    }
}
