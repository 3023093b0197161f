/*
 * List of Contact items; the collection contract names it ContactList and writes each entry as a
 * Contact element.
 */
namespace Galvidex.StormApiClient.Customers
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="ContactList", Namespace="Galvidex.Services.Contracts.Expose.Customers", ItemName="Contact")]
    [System.SerializableAttribute()]
    public class ContactList : System.Collections.Generic.List<Contact> {
    }
}
