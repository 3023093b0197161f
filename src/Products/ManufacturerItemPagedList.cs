/*
 * List of ManufacturerItem entries; the collection contract is named ManufacturerItemPagedList
 * with elements named ManufacturerItem.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="ManufacturerItemPagedList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="ManufacturerItem")]
    [System.SerializableAttribute()]
    public class ManufacturerItemPagedList : System.Collections.Generic.List<ManufacturerItem> {
    }
}
