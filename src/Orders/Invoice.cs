/*
 * Invoice data contract that inherits everything from Entity and serializes under the Invoice
 * name.
 */
namespace Galvidex.StormApiClient.Orders
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Invoice", Namespace="Galvidex.Services.Contracts.Expose.Orders")]
    [System.SerializableAttribute()]
    public class Invoice : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
