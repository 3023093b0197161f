namespace Galvidex.StormApiClient.Expose {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductsByPartNosRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public partial class ListProductsByPartNosRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartNoSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoreSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsVariantsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReturnAllVariantsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartNoSeed {
            get {
                return this.PartNoSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.PartNoSeedField, value) != true)) {
                    this.PartNoSeedField = value;
                    this.RaisePropertyChanged("PartNoSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ReturnAllVariants {
            get {
                return this.ReturnAllVariantsField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnAllVariantsField, value) != true)) {
                    this.ReturnAllVariantsField = value;
                    this.RaisePropertyChanged("ReturnAllVariants");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductsByIdRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public partial class ListProductsByIdRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoreSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductsByNode2Request", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public partial class ListProductsByNode2Request : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid NodeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssortmentSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoreSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PageNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsVariantsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NodeKey {
            get {
                return this.NodeKeyField;
            }
            set {
                if ((this.NodeKeyField.Equals(value) != true)) {
                    this.NodeKeyField = value;
                    this.RaisePropertyChanged("NodeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string PageNo {
            get {
                return this.PageNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PageNoField, value) != true)) {
                    this.PageNoField = value;
                    this.RaisePropertyChanged("PageNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((object.ReferenceEquals(this.PageSizeField, value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Filter {
            get {
                return this.FilterField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterField, value) != true)) {
                    this.FilterField = value;
                    this.RaisePropertyChanged("Filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductItemFilterValuesRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public partial class ListProductItemFilterValuesRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategorySeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManufacturerSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssortmentSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParametricsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoreSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PageNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchString {
            get {
                return this.SearchStringField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchStringField, value) != true)) {
                    this.SearchStringField = value;
                    this.RaisePropertyChanged("SearchString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CategorySeed {
            get {
                return this.CategorySeedField;
            }
            set {
                if ((object.ReferenceEquals(this.CategorySeedField, value) != true)) {
                    this.CategorySeedField = value;
                    this.RaisePropertyChanged("CategorySeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ManufacturerSeed {
            get {
                return this.ManufacturerSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.ManufacturerSeedField, value) != true)) {
                    this.ManufacturerSeedField = value;
                    this.RaisePropertyChanged("ManufacturerSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string FlagSeed {
            get {
                return this.FlagSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagSeedField, value) != true)) {
                    this.FlagSeedField = value;
                    this.RaisePropertyChanged("FlagSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Parametrics {
            get {
                return this.ParametricsField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametricsField, value) != true)) {
                    this.ParametricsField = value;
                    this.RaisePropertyChanged("Parametrics");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string PageNo {
            get {
                return this.PageNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PageNoField, value) != true)) {
                    this.PageNoField = value;
                    this.RaisePropertyChanged("PageNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((object.ReferenceEquals(this.PageSizeField, value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Filter {
            get {
                return this.FilterField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterField, value) != true)) {
                    this.FilterField = value;
                    this.RaisePropertyChanged("Filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductItemFilterValuesByNodeRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public partial class ListProductItemFilterValuesByNodeRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid NodeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssortmentSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoreSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PageNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NodeKey {
            get {
                return this.NodeKeyField;
            }
            set {
                if ((this.NodeKeyField.Equals(value) != true)) {
                    this.NodeKeyField = value;
                    this.RaisePropertyChanged("NodeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string PageNo {
            get {
                return this.PageNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PageNoField, value) != true)) {
                    this.PageNoField = value;
                    this.RaisePropertyChanged("PageNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((object.ReferenceEquals(this.PageSizeField, value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Filter {
            get {
                return this.FilterField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterField, value) != true)) {
                    this.FilterField = value;
                    this.RaisePropertyChanged("Filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
}
