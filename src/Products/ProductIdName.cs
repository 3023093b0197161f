/*
 * Product id and name contract that declares nothing itself beyond its contract name.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="ProductIdName", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class ProductIdName : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
