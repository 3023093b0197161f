/*
 * List of ProductOnHand entries written as a ProductOnHandList collection with elements named
 * ProductOnHand.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="ProductOnHandList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="ProductOnHand")]
    [System.SerializableAttribute()]
    public class ProductOnHandList : System.Collections.Generic.List<ProductOnHand> {
    }
}
