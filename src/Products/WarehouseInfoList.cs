/*
 * Serializes as a WarehouseInfoList element holding one WarehouseInfo element per list item, in
 * list order.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [CollectionDataContractAttribute(Name="WarehouseInfoList", Namespace="Galvidex.Services.Contracts.Expose.Products", ItemName="WarehouseInfo")]
    [System.SerializableAttribute()]
    public class WarehouseInfoList : System.Collections.Generic.List<WarehouseInfo> {
    }
}
