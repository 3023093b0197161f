/*
 * Filter item contract that declares nothing itself and serializes under the FilterItem name.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="FilterItem", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class FilterItem : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
