namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;
    using System.ServiceModel;


    [DataContractAttribute(Name="ProductItemFilterValues", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ProductItemFilterValues : Galvidex.StormApiClient.Expose.Message.Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupByKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ManufacturerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagIdSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VatRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Products.OnHand OnHandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Products.OnHand OnHandStoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Products.OnHand OnHandSupplierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParametricListSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParametricMultipleSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParametricValueSeedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                if ((this.ProductIdField.Equals(value) != true)) {
                    this.ProductIdField = value;
                    this.RaisePropertyChanged("ProductId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string GroupByKey {
            get {
                return this.GroupByKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupByKeyField, value) != true)) {
                    this.GroupByKeyField = value;
                    this.RaisePropertyChanged("GroupByKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> CategoryId {
            get {
                return this.CategoryIdField;
            }
            set {
                if ((this.CategoryIdField.Equals(value) != true)) {
                    this.CategoryIdField = value;
                    this.RaisePropertyChanged("CategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> ManufacturerId {
            get {
                return this.ManufacturerIdField;
            }
            set {
                if ((this.ManufacturerIdField.Equals(value) != true)) {
                    this.ManufacturerIdField = value;
                    this.RaisePropertyChanged("ManufacturerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FlagIdSeed {
            get {
                return this.FlagIdSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagIdSeedField, value) != true)) {
                    this.FlagIdSeedField = value;
                    this.RaisePropertyChanged("FlagIdSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal VatRate {
            get {
                return this.VatRateField;
            }
            set {
                if ((this.VatRateField.Equals(value) != true)) {
                    this.VatRateField = value;
                    this.RaisePropertyChanged("VatRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public Galvidex.StormApiClient.Products.OnHand OnHand {
            get {
                return this.OnHandField;
            }
            set {
                if ((object.ReferenceEquals(this.OnHandField, value) != true)) {
                    this.OnHandField = value;
                    this.RaisePropertyChanged("OnHand");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public Galvidex.StormApiClient.Products.OnHand OnHandStore {
            get {
                return this.OnHandStoreField;
            }
            set {
                if ((object.ReferenceEquals(this.OnHandStoreField, value) != true)) {
                    this.OnHandStoreField = value;
                    this.RaisePropertyChanged("OnHandStore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public Galvidex.StormApiClient.Products.OnHand OnHandSupplier {
            get {
                return this.OnHandSupplierField;
            }
            set {
                if ((object.ReferenceEquals(this.OnHandSupplierField, value) != true)) {
                    this.OnHandSupplierField = value;
                    this.RaisePropertyChanged("OnHandSupplier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ParametricListSeed {
            get {
                return this.ParametricListSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametricListSeedField, value) != true)) {
                    this.ParametricListSeedField = value;
                    this.RaisePropertyChanged("ParametricListSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ParametricMultipleSeed {
            get {
                return this.ParametricMultipleSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametricMultipleSeedField, value) != true)) {
                    this.ParametricMultipleSeedField = value;
                    this.RaisePropertyChanged("ParametricMultipleSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ParametricValueSeed {
            get {
                return this.ParametricValueSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametricValueSeedField, value) != true)) {
                    this.ParametricValueSeedField = value;
                    this.RaisePropertyChanged("ParametricValueSeed");
                }
            }
        }
    }
}
