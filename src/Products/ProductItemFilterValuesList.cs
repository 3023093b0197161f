/*
 * List of ProductItemFilterValues entries; the collection contract writes each one as a
 * ProductItemFilterValues element in the products namespace.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="ProductItemFilterValuesList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="ProductItemFilterValues")]
    [System.SerializableAttribute()]
    public class ProductItemFilterValuesList : System.Collections.Generic.List<ProductItemFilterValues> {
    }
}
