/*
 * Declares the PaymentResponse data contract in the Shopping namespace, with no members beyond
 * those of Entity.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="PaymentResponse", Namespace="Galvidex.Services.Contracts.Expose.Shopping")]
    [System.SerializableAttribute()]
    public class PaymentResponse : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
