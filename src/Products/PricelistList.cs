/*
 * List of Pricelist items from the customers namespace, though the collection contract itself sits
 * in the products namespace.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="PricelistList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="Pricelist")]
    [System.SerializableAttribute()]
    public class PricelistList : System.Collections.Generic.List<Galvidex.StormApiClient.Customers.Pricelist> {
    }
}
