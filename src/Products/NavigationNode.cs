/*
 * Navigation node data contract that declares no members and serializes under the NavigationNode
 * name.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="NavigationNode", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class NavigationNode : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
