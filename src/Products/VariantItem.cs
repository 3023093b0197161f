/*
 * Declares the VariantItem data contract with no members of its own, so only inherited Entity data
 * travels.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="VariantItem", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class VariantItem : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
