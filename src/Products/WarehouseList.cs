/*
 * Serializes as a WarehouseList element holding one Warehouse element per item; an empty list
 * writes no children.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="WarehouseList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="Warehouse")]
    [System.SerializableAttribute()]
    public class WarehouseList : System.Collections.Generic.List<Warehouse> {
    }
}
