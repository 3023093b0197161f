/*
 * List of CustomerPricelist items; each entry serializes as a CustomerPricelist element inside a
 * CustomerPricelistList collection contract.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="CustomerPricelistList", Namespace="Galvidex.Services.Contracts.Expose.Customers", ItemName="CustomerPricelist")]
    [System.SerializableAttribute()]
    public class CustomerPricelistList : System.Collections.Generic.List<CustomerPricelist> {
    }
}
