/*
 * Flag data contract with no own members in the products contract namespace.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Flag", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class Flag : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
