/*
 * Product data contract with no own members, keeping received fields in the inherited
 * ExtensionData.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Product", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class Product : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
