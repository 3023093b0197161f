/*
 * Declares the Review data contract, adding no members to Entity; its explicit Name fixes the
 * serialized element name.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Review", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class Review : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
