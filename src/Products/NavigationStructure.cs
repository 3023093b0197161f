/*
 * Navigation structure contract with no own members, relying on the inherited ExtensionData for
 * received fields.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="NavigationStructure", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class NavigationStructure : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
