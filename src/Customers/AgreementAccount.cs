/*
 * Serializable agreement account contract that adds nothing to Entity, so unknown received fields
 * sit in ExtensionData.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="AgreementAccount", Namespace="Galvidex.Services.Contracts.Expose.Customers")]
    [System.SerializableAttribute()]
    public class AgreementAccount : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
