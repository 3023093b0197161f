/*
 * Declares the Warehouse data contract; its explicit Name and Namespace must match the service's
 * Products contract.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Warehouse", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class Warehouse : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
