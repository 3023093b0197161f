/*
 * Filter data contract with no own members, relying on Entity for extension data and notification.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Filter", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class Filter : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
