/*
 * Customer data contract with no own members; it is what InsertCompanyCustomer receives in the
 * example program.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Customer", Namespace="Galvidex.Services.Contracts.Expose.Customers")]
    [System.SerializableAttribute()]
    public class Customer : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
