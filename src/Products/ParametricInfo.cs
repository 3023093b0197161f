/*
 * Parametric info contract that adds nothing to Entity and serializes under the ParametricInfo
 * name.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="ParametricInfo", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class ParametricInfo : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
