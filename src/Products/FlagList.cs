/*
 * List of Flag items serialized as a FlagList collection with elements named Flag.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="FlagList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="Flag")]
    [System.SerializableAttribute()]
    public class FlagList : System.Collections.Generic.List<Flag> {
    }
}
