/*
 * List of Family items, serialized as a FamilyList collection with each entry written as Family.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="FamilyList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="Family")]
    [System.SerializableAttribute()]
    public class FamilyList : System.Collections.Generic.List<Family> {
    }
}
