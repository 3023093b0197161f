/*
 * Declares the PurchaseEx2Data data contract, whose explicit Name keeps that exact element name on
 * the wire.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="PurchaseEx2Data", Namespace="Galvidex.Services.Contracts.Expose.Shopping")]
    [System.SerializableAttribute()]
    public class PurchaseEx2Data : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
