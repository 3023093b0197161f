/*
 * Product on-hand data contract that inherits everything from Entity.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="ProductOnHand", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class ProductOnHand : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
