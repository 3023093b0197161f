/*
 * List of Company items, serialized as a CompanyList collection with each element written as a
 * Company element.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="CompanyList", Namespace="Galvidex.Services.Contracts.Expose.Customers", ItemName="Company")]
    [System.SerializableAttribute()]
    public class CompanyList : System.Collections.Generic.List<Company> {
    }
}
