namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;
    using System.ServiceModel;


    [DataContractAttribute(Name="ProductAccessories", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ProductAccessories : Galvidex.StormApiClient.Expose.Message.Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Products.ProductItemPagedList AccessoriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VariantAccessoriesList VariantAccessoriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Galvidex.StormApiClient.Products.ProductItemPagedList Accessories {
            get {
                return this.AccessoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessoriesField, value) != true)) {
                    this.AccessoriesField = value;
                    this.RaisePropertyChanged("Accessories");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VariantAccessoriesList VariantAccessories {
            get {
                return this.VariantAccessoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantAccessoriesField, value) != true)) {
                    this.VariantAccessoriesField = value;
                    this.RaisePropertyChanged("VariantAccessories");
                }
            }
        }
    }
}
