/*
 * Pricelist item contract that inherits everything from Entity and serializes under the
 * PricelistItem name.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="PricelistItem", Namespace="Galvidex.Services.Contracts.Expose.Customers")]
    [System.SerializableAttribute()]
    public class PricelistItem : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
