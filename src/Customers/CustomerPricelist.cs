/*
 * Customer pricelist contract that adds no members, so its wire fields survive only through the
 * inherited ExtensionData.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="CustomerPricelist", Namespace="Galvidex.Services.Contracts.Expose.Customers")]
    [System.SerializableAttribute()]
    public class CustomerPricelist : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
