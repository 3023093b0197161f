/*
 * List of NavigationNode entries, serialized as NavigationNodeList with each element named
 * NavigationNode in the products namespace.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="NavigationNodeList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="NavigationNode")]
    [System.SerializableAttribute()]
    public class NavigationNodeList : System.Collections.Generic.List<NavigationNode> {
    }
}
