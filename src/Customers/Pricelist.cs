/*
 * Pricelist data contract without own members; PricelistList in the products namespace holds
 * instances of this type.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Pricelist", Namespace="Galvidex.Services.Contracts.Expose.Customers")]
    [System.SerializableAttribute()]
    public class Pricelist : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
