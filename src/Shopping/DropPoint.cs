/*
 * Declares the DropPoint data contract, adding nothing to Entity; its explicit Name fixes the
 * element name.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="DropPoint", Namespace="Galvidex.Services.Contracts.Expose.Shopping")]
    [System.SerializableAttribute()]
    public class DropPoint : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
