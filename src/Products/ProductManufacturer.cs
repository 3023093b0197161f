/*
 * Product manufacturer contract with no own members, serialized under the ProductManufacturer
 * name.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="ProductManufacturer", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class ProductManufacturer : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
