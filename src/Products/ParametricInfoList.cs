/*
 * List of ParametricInfo entries written as a ParametricInfoList collection, each element named
 * ParametricInfo, in the products namespace.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="ParametricInfoList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="ParametricInfo")]
    [System.SerializableAttribute()]
    public class ParametricInfoList : System.Collections.Generic.List<ParametricInfo> {
    }
}
