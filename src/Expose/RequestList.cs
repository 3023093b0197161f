/*
 * List of Request items, each written as a Request element; the example program sends one to
 * Process.
 */
namespace Galvidex.StormApiClient.Expose
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="RequestList", Namespace="Galvidex.Services.Contracts.Expose", ItemName="Request")]
    [System.SerializableAttribute()]
    public class RequestList : System.Collections.Generic.List<Request> {
    }
}
