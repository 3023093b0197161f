namespace Galvidex.StormApiClient.Expose {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductAccessoriesRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    public class ListProductAccessoriesRequest : Request {
        
        [System.Runtime.Serialization.OptionalField()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int AccessoryTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AssortmentSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StoreSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PricelistSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustomerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SortField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SizeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CurrencyIdField;
        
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
        public int AccessoryType {
            get {
                return this.AccessoryTypeField;
            }
            set {
                if ((this.AccessoryTypeField.Equals(value) != true)) {
                    this.AccessoryTypeField = value;
                    this.RaisePropertyChanged("AccessoryType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string StatusSeed {
            get {
                return this.StatusSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusSeedField, value) != true)) {
                    this.StatusSeedField = value;
                    this.RaisePropertyChanged("StatusSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string AssortmentSeed {
            get {
                return this.AssortmentSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.AssortmentSeedField, value) != true)) {
                    this.AssortmentSeedField = value;
                    this.RaisePropertyChanged("AssortmentSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string StoreSeed {
            get {
                return this.StoreSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.StoreSeedField, value) != true)) {
                    this.StoreSeedField = value;
                    this.RaisePropertyChanged("StoreSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string PricelistSeed {
            get {
                return this.PricelistSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.PricelistSeedField, value) != true)) {
                    this.PricelistSeedField = value;
                    this.RaisePropertyChanged("PricelistSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerIdField, value) != true)) {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyIdField, value) != true)) {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Sort {
            get {
                return this.SortField;
            }
            set {
                if ((object.ReferenceEquals(this.SortField, value) != true)) {
                    this.SortField = value;
                    this.RaisePropertyChanged("Sort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                if ((object.ReferenceEquals(this.SizeField, value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductAccessories2Request", Namespace="Galvidex.Services.Contracts.Expose")]
    public class ListProductAccessories2Request : Request {
        
        [System.Runtime.Serialization.OptionalField()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int AccessoryTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AssortmentSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StoreSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PricelistSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustomerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SortField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SizeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CurrencyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AsVariantsField;
        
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
        public int AccessoryType {
            get {
                return this.AccessoryTypeField;
            }
            set {
                if ((this.AccessoryTypeField.Equals(value) != true)) {
                    this.AccessoryTypeField = value;
                    this.RaisePropertyChanged("AccessoryType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string StatusSeed {
            get {
                return this.StatusSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusSeedField, value) != true)) {
                    this.StatusSeedField = value;
                    this.RaisePropertyChanged("StatusSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string AssortmentSeed {
            get {
                return this.AssortmentSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.AssortmentSeedField, value) != true)) {
                    this.AssortmentSeedField = value;
                    this.RaisePropertyChanged("AssortmentSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string StoreSeed {
            get {
                return this.StoreSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.StoreSeedField, value) != true)) {
                    this.StoreSeedField = value;
                    this.RaisePropertyChanged("StoreSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string PricelistSeed {
            get {
                return this.PricelistSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.PricelistSeedField, value) != true)) {
                    this.PricelistSeedField = value;
                    this.RaisePropertyChanged("PricelistSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerIdField, value) != true)) {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyIdField, value) != true)) {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Sort {
            get {
                return this.SortField;
            }
            set {
                if ((object.ReferenceEquals(this.SortField, value) != true)) {
                    this.SortField = value;
                    this.RaisePropertyChanged("Sort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                if ((object.ReferenceEquals(this.SizeField, value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string AsVariants {
            get {
                return this.AsVariantsField;
            }
            set {
                if ((object.ReferenceEquals(this.AsVariantsField, value) != true)) {
                    this.AsVariantsField = value;
                    this.RaisePropertyChanged("AsVariants");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductAccessories3Request", Namespace="Galvidex.Services.Contracts.Expose")]
    public class ListProductAccessories3Request : Request {
        
        [System.Runtime.Serialization.OptionalField()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AccessoryTypeSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AssortmentSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StoreSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PricelistSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustomerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SortField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SizeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CurrencyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AsVariantsField;
        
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
        public string AccessoryTypeSeed {
            get {
                return this.AccessoryTypeSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessoryTypeSeedField, value) != true)) {
                    this.AccessoryTypeSeedField = value;
                    this.RaisePropertyChanged("AccessoryTypeSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string StatusSeed {
            get {
                return this.StatusSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusSeedField, value) != true)) {
                    this.StatusSeedField = value;
                    this.RaisePropertyChanged("StatusSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string AssortmentSeed {
            get {
                return this.AssortmentSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.AssortmentSeedField, value) != true)) {
                    this.AssortmentSeedField = value;
                    this.RaisePropertyChanged("AssortmentSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string StoreSeed {
            get {
                return this.StoreSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.StoreSeedField, value) != true)) {
                    this.StoreSeedField = value;
                    this.RaisePropertyChanged("StoreSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string PricelistSeed {
            get {
                return this.PricelistSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.PricelistSeedField, value) != true)) {
                    this.PricelistSeedField = value;
                    this.RaisePropertyChanged("PricelistSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerIdField, value) != true)) {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyIdField, value) != true)) {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Sort {
            get {
                return this.SortField;
            }
            set {
                if ((object.ReferenceEquals(this.SortField, value) != true)) {
                    this.SortField = value;
                    this.RaisePropertyChanged("Sort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                if ((object.ReferenceEquals(this.SizeField, value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string AsVariants {
            get {
                return this.AsVariantsField;
            }
            set {
                if ((object.ReferenceEquals(this.AsVariantsField, value) != true)) {
                    this.AsVariantsField = value;
                    this.RaisePropertyChanged("AsVariants");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductAccessories4Request", Namespace="Galvidex.Services.Contracts.Expose")]
    public class ListProductAccessories4Request : Request {
        
        [System.Runtime.Serialization.OptionalField()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AccessoryTypeSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AssortmentSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StoreSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PricelistSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustomerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SortField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SizeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CurrencyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AsVariantsField;
        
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
        public string AccessoryTypeSeed {
            get {
                return this.AccessoryTypeSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessoryTypeSeedField, value) != true)) {
                    this.AccessoryTypeSeedField = value;
                    this.RaisePropertyChanged("AccessoryTypeSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string StatusSeed {
            get {
                return this.StatusSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusSeedField, value) != true)) {
                    this.StatusSeedField = value;
                    this.RaisePropertyChanged("StatusSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string AssortmentSeed {
            get {
                return this.AssortmentSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.AssortmentSeedField, value) != true)) {
                    this.AssortmentSeedField = value;
                    this.RaisePropertyChanged("AssortmentSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string StoreSeed {
            get {
                return this.StoreSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.StoreSeedField, value) != true)) {
                    this.StoreSeedField = value;
                    this.RaisePropertyChanged("StoreSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string PricelistSeed {
            get {
                return this.PricelistSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.PricelistSeedField, value) != true)) {
                    this.PricelistSeedField = value;
                    this.RaisePropertyChanged("PricelistSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerIdField, value) != true)) {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyIdField, value) != true)) {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Sort {
            get {
                return this.SortField;
            }
            set {
                if ((object.ReferenceEquals(this.SortField, value) != true)) {
                    this.SortField = value;
                    this.RaisePropertyChanged("Sort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                if ((object.ReferenceEquals(this.SizeField, value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string AsVariants {
            get {
                return this.AsVariantsField;
            }
            set {
                if ((object.ReferenceEquals(this.AsVariantsField, value) != true)) {
                    this.AsVariantsField = value;
                    this.RaisePropertyChanged("AsVariants");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductAccessories5Request", Namespace="Galvidex.Services.Contracts.Expose")]
    public class ListProductAccessories5Request : Request {
        
        [System.Runtime.Serialization.OptionalField()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AccessoryTypeSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AssortmentSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StoreSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PricelistSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustomerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SortField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SizeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CurrencyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AsVariantsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string IsForAllVariantsField;
        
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
        public string AccessoryTypeSeed {
            get {
                return this.AccessoryTypeSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessoryTypeSeedField, value) != true)) {
                    this.AccessoryTypeSeedField = value;
                    this.RaisePropertyChanged("AccessoryTypeSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string StatusSeed {
            get {
                return this.StatusSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusSeedField, value) != true)) {
                    this.StatusSeedField = value;
                    this.RaisePropertyChanged("StatusSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string AssortmentSeed {
            get {
                return this.AssortmentSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.AssortmentSeedField, value) != true)) {
                    this.AssortmentSeedField = value;
                    this.RaisePropertyChanged("AssortmentSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string StoreSeed {
            get {
                return this.StoreSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.StoreSeedField, value) != true)) {
                    this.StoreSeedField = value;
                    this.RaisePropertyChanged("StoreSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string PricelistSeed {
            get {
                return this.PricelistSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.PricelistSeedField, value) != true)) {
                    this.PricelistSeedField = value;
                    this.RaisePropertyChanged("PricelistSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerIdField, value) != true)) {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyIdField, value) != true)) {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Sort {
            get {
                return this.SortField;
            }
            set {
                if ((object.ReferenceEquals(this.SortField, value) != true)) {
                    this.SortField = value;
                    this.RaisePropertyChanged("Sort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                if ((object.ReferenceEquals(this.SizeField, value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string AsVariants {
            get {
                return this.AsVariantsField;
            }
            set {
                if ((object.ReferenceEquals(this.AsVariantsField, value) != true)) {
                    this.AsVariantsField = value;
                    this.RaisePropertyChanged("AsVariants");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string IsForAllVariants {
            get {
                return this.IsForAllVariantsField;
            }
            set {
                if ((object.ReferenceEquals(this.IsForAllVariantsField, value) != true)) {
                    this.IsForAllVariantsField = value;
                    this.RaisePropertyChanged("IsForAllVariants");
                }
            }
        }
    }
}
