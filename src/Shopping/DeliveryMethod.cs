/*
 * Declares the DeliveryMethod data contract in the Shopping namespace; renaming the class keeps
 * its wire name.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="DeliveryMethod", Namespace="Galvidex.Services.Contracts.Expose.Shopping")]
    [System.SerializableAttribute()]
    public class DeliveryMethod : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
