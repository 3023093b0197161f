/*
 * List of ProductItem entries serialized as ProductItemPagedList, each element named ProductItem,
 * in the products contract namespace.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="ProductItemPagedList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="ProductItem")]
    [System.SerializableAttribute()]
    public class ProductItemPagedList : System.Collections.Generic.List<ProductItem> {
    }
}
