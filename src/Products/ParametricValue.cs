/*
 * Parametric value data contract with no own members, serialized under the ParametricValue name.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="ParametricValue", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class ParametricValue : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
