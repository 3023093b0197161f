/*
 * Manufacturer data contract that inherits everything from Entity, keeping received fields in
 * ExtensionData.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Manufacturer", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class Manufacturer : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
