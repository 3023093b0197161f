/*
 * Company discount contract with no own members; it serializes under the CompanyDiscount name in
 * the customers namespace.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="CompanyDiscount", Namespace="Galvidex.Services.Contracts.Expose.Customers")]
    [System.SerializableAttribute()]
    public class CompanyDiscount : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
