/*
 * Declares the Promotion data contract with no members of its own, so only inherited Entity data
 * travels.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Promotion", Namespace="Galvidex.Services.Contracts.Expose.Shopping")]
    [System.SerializableAttribute()]
    public class Promotion : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
