/*
 * List of ProductIdName entries serialized as a ProductIdNameList collection with elements named
 * ProductIdName.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="ProductIdNameList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="ProductIdName")]
    [System.SerializableAttribute()]
    public class ProductIdNameList : System.Collections.Generic.List<ProductIdName> {
    }
}
