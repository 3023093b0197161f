/*
 * On-hand data contract with no own members in the products contract namespace.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="OnHand", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class OnHand : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
