/*
 * Product parametric contract with no own members, relying on Entity for extension data.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="ProductParametric", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class ProductParametric : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
