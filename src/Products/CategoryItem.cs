/*
 * Category item contract with no own members, serialized under the CategoryItem name in the
 * products namespace.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="CategoryItem", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class CategoryItem : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
