/*
 * Configuration item data contract that adds nothing to Entity beyond its contract name and
 * namespace.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="ConfigurationItem", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class ConfigurationItem : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
