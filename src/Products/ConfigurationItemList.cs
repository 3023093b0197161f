/*
 * List of ConfigurationItem entries serialized as ConfigurationItemList, each element named
 * ConfigurationItem, in the products namespace.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="ConfigurationItemList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="ConfigurationItem")]
    [System.SerializableAttribute()]
    public class ConfigurationItemList : System.Collections.Generic.List<ConfigurationItem> {
    }
}
