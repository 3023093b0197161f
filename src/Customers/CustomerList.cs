/*
 * List of Customer items serialized as a CustomerList collection, each element named Customer, in
 * the customers contract namespace.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="CustomerList", Namespace="Galvidex.Services.Contracts.Expose.Customers", ItemName="Customer")]
    [System.SerializableAttribute()]
    public class CustomerList : System.Collections.Generic.List<Customer> {
    }
}
