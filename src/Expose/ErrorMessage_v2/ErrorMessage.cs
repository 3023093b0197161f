/*
 * Fault detail contract in its own schema namespace, named by the product service operations as
 * their declared fault type.
 */
namespace Galvidex.StormApiClient.Expose.ErrorMessage_v2
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
    [System.SerializableAttribute()]
    public class ErrorMessage : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
