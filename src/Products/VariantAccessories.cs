namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;
    using System.ServiceModel;


    [DataContractAttribute(Name="VariantAccessories", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class VariantAccessories : Galvidex.StormApiClient.Expose.Message.Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Products.ProductItemPagedList AccessoriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
    }
}
