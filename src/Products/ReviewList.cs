/*
 * Serializes as a ReviewList element holding one Review element per item, in list order.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="ReviewList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="Review")]
    [System.SerializableAttribute()]
    public class ReviewList : System.Collections.Generic.List<Review> {
    }
}
