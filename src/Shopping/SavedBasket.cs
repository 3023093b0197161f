/*
 * Declares the SavedBasket data contract, adding nothing to Entity; renaming the class keeps its
 * wire name.
 */
namespace Galvidex.StormApiClient.Shopping
{
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="SavedBasket", Namespace="Galvidex.Services.Contracts.Expose.Shopping")]
    [System.SerializableAttribute()]
    public class SavedBasket : Galvidex.StormApiClient.Expose.Message.Entity {
    }
}
