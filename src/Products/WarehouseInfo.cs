/*
 * Declares the WarehouseInfo data contract, adding nothing to Entity; renaming the class keeps its
 * wire name.
 */
namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="WarehouseInfo", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    public class WarehouseInfo : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
