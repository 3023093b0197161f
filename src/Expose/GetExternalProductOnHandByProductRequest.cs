namespace Galvidex.StormApiClient.Expose {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExternalProductOnHandByProductRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class GetExternalProductOnHandByProductRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Products.WarehouseList WarehousesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Galvidex.StormApiClient.Products.WarehouseList Warehouses {
            get {
                return this.WarehousesField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehousesField, value) != true)) {
                    this.WarehousesField = value;
                    this.RaisePropertyChanged("Warehouses");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertProductReviewRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class InsertProductReviewRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Products.Review ReviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Galvidex.StormApiClient.Products.Review Review {
            get {
                return this.ReviewField;
            }
            set {
                if ((object.ReferenceEquals(this.ReviewField, value) != true)) {
                    this.ReviewField = value;
                    this.RaisePropertyChanged("Review");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateProductReviewLikesRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class UpdateProductReviewLikesRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReviewIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DoLikeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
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
        public int ReviewId {
            get {
                return this.ReviewIdField;
            }
            set {
                if ((this.ReviewIdField.Equals(value) != true)) {
                    this.ReviewIdField = value;
                    this.RaisePropertyChanged("ReviewId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool DoLike {
            get {
                return this.DoLikeField;
            }
            set {
                if ((this.DoLikeField.Equals(value) != true)) {
                    this.DoLikeField = value;
                    this.RaisePropertyChanged("DoLike");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateProductViewCountRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class UpdateProductViewCountRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryId {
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListPricelistTypesRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListPricelistTypesRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListPricelistsRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListPricelistsRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductFlagsRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListProductFlagsRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListAssortmentsRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListAssortmentsRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListAccessoryTypesRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListAccessoryTypesRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListParametricValuesRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListParametricValuesRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListParametricInfoRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListParametricInfoRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListParametricValues2Request", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListParametricValues2Request : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListStatusesRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListStatusesRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListFlagsRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListFlagsRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListFileTypeIdsRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListFileTypeIdsRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListFocusParametricsRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListFocusParametricsRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListManufacturersRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListManufacturersRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PageNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListManufacturersExRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListManufacturersExRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssortmentSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsVariantsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PageNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListNavigationNodeTypeIdsRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListNavigationNodeTypeIdsRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListNavigationNodesRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListNavigationNodesRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NavigationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescendantOfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaxRecursionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NavigationId {
            get {
                return this.NavigationIdField;
            }
            set {
                if ((this.NavigationIdField.Equals(value) != true)) {
                    this.NavigationIdField = value;
                    this.RaisePropertyChanged("NavigationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string DescendantOf {
            get {
                return this.DescendantOfField;
            }
            set {
                if ((object.ReferenceEquals(this.DescendantOfField, value) != true)) {
                    this.DescendantOfField = value;
                    this.RaisePropertyChanged("DescendantOf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string MaxRecursions {
            get {
                return this.MaxRecursionsField;
            }
            set {
                if ((object.ReferenceEquals(this.MaxRecursionsField, value) != true)) {
                    this.MaxRecursionsField = value;
                    this.RaisePropertyChanged("MaxRecursions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListNavigationNodesExRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListNavigationNodesExRequest : Galvidex.StormApiClient.Expose.Request {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NavigationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescendantOfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaxRecursionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HideEmptyNodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssortmentSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsVariantsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NavigationId {
            get {
                return this.NavigationIdField;
            }
            set {
                if ((this.NavigationIdField.Equals(value) != true)) {
                    this.NavigationIdField = value;
                    this.RaisePropertyChanged("NavigationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string DescendantOf {
            get {
                return this.DescendantOfField;
            }
            set {
                if ((object.ReferenceEquals(this.DescendantOfField, value) != true)) {
                    this.DescendantOfField = value;
                    this.RaisePropertyChanged("DescendantOf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string MaxRecursions {
            get {
                return this.MaxRecursionsField;
            }
            set {
                if ((object.ReferenceEquals(this.MaxRecursionsField, value) != true)) {
                    this.MaxRecursionsField = value;
                    this.RaisePropertyChanged("MaxRecursions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string HideEmptyNodes {
            get {
                return this.HideEmptyNodesField;
            }
            set {
                if ((object.ReferenceEquals(this.HideEmptyNodesField, value) != true)) {
                    this.HideEmptyNodesField = value;
                    this.RaisePropertyChanged("HideEmptyNodes");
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
    }
}
