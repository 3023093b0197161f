/*
 * List of CompanyDiscount items whose elements serialize as CompanyDiscount under the
 * CompanyDiscountList contract name and namespace.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="CompanyDiscountList", Namespace="Galvidex.Services.Contracts.Expose.Customers", ItemName="CompanyDiscount")]
    [System.SerializableAttribute()]
    public class CompanyDiscountList : System.Collections.Generic.List<CompanyDiscount> {
    }
}
