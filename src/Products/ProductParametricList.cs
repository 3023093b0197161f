/*
 * List of ProductParametric entries serialized as ProductParametricList, each element carrying the
 * ProductParametric name in the products namespace.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="ProductParametricList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="ProductParametric")]
    [System.SerializableAttribute()]
    public class ProductParametricList : System.Collections.Generic.List<ProductParametric> {
    }
}
