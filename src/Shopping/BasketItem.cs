/*
 * Declares the BasketItem data contract, adding nothing to Entity; its explicit Name fixes the
 * element name.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="BasketItem", Namespace="Galvidex.Services.Contracts.Expose.Shopping")]
    [System.SerializableAttribute()]
    public class BasketItem : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
