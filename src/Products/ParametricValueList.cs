/*
 * List of ParametricValue entries serialized as ParametricValueList, with each element written
 * under the ParametricValue name.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="ParametricValueList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="ParametricValue")]
    [System.SerializableAttribute()]
    public class ParametricValueList : System.Collections.Generic.List<ParametricValue> {
    }
}
