/*
 * Company data contract in the customers contract namespace; it declares no members beyond those
 * inherited from Entity.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="Company", Namespace="Galvidex.Services.Contracts.Expose.Customers")]
    [System.SerializableAttribute()]
    public class Company : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
