/*
 * Manufacturer item contract without own members, serialized under the ManufacturerItem name.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="ManufacturerItem", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class ManufacturerItem : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
