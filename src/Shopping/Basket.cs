/*
 * Declares the Basket data contract in the Shopping namespace, with no members beyond those of
 * Entity.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Basket", Namespace="Galvidex.Services.Contracts.Expose.Shopping")]
    [System.SerializableAttribute()]
    public class Basket : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
