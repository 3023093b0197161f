namespace Galvidex.StormApiClient.Expose
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductsByPricelistRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListProductsByPricelistRequest : Galvidex.StormApiClient.Expose.Request
    {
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsVariantsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchString
        {
            get
            {
                return this.SearchStringField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SearchStringField, value) != true))
                {
                    this.SearchStringField = value;
                    this.RaisePropertyChanged("SearchString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CategorySeed
        {
            get
            {
                return this.CategorySeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CategorySeedField, value) != true))
                {
                    this.CategorySeedField = value;
                    this.RaisePropertyChanged("CategorySeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ManufacturerSeed
        {
            get
            {
                return this.ManufacturerSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ManufacturerSeedField, value) != true))
                {
                    this.ManufacturerSeedField = value;
                    this.RaisePropertyChanged("ManufacturerSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string FlagSeed
        {
            get
            {
                return this.FlagSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FlagSeedField, value) != true))
                {
                    this.FlagSeedField = value;
                    this.RaisePropertyChanged("FlagSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string StatusSeed
        {
            get
            {
                return this.StatusSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusSeedField, value) != true))
                {
                    this.StatusSeedField = value;
                    this.RaisePropertyChanged("StatusSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string AssortmentSeed
        {
            get
            {
                return this.AssortmentSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AssortmentSeedField, value) != true))
                {
                    this.AssortmentSeedField = value;
                    this.RaisePropertyChanged("AssortmentSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Parametrics
        {
            get
            {
                return this.ParametricsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ParametricsField, value) != true))
                {
                    this.ParametricsField = value;
                    this.RaisePropertyChanged("Parametrics");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string StoreSeed
        {
            get
            {
                return this.StoreSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StoreSeedField, value) != true))
                {
                    this.StoreSeedField = value;
                    this.RaisePropertyChanged("StoreSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string PricelistSeed
        {
            get
            {
                return this.PricelistSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PricelistSeedField, value) != true))
                {
                    this.PricelistSeedField = value;
                    this.RaisePropertyChanged("PricelistSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string CustomerId
        {
            get
            {
                return this.CustomerIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CustomerIdField, value) != true))
                {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string CompanyId
        {
            get
            {
                return this.CompanyIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompanyIdField, value) != true))
                {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Sort
        {
            get
            {
                return this.SortField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SortField, value) != true))
                {
                    this.SortField = value;
                    this.RaisePropertyChanged("Sort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string PageNo
        {
            get
            {
                return this.PageNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PageNoField, value) != true))
                {
                    this.PageNoField = value;
                    this.RaisePropertyChanged("PageNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PageSize
        {
            get
            {
                return this.PageSizeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PageSizeField, value) != true))
                {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Filter
        {
            get
            {
                return this.FilterField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FilterField, value) != true))
                {
                    this.FilterField = value;
                    this.RaisePropertyChanged("Filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string CultureCode
        {
            get
            {
                return this.CultureCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true))
                {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string CurrencyId
        {
            get
            {
                return this.CurrencyIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true))
                {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string AsVariants
        {
            get
            {
                return this.AsVariantsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AsVariantsField, value) != true))
                {
                    this.AsVariantsField = value;
                    this.RaisePropertyChanged("AsVariants");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductsByFamiliesRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListProductsByFamiliesRequest : Galvidex.StormApiClient.Expose.Request
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategorySeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManufacturerSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FamilySeedField;
        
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsVariantsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategorySeed
        {
            get
            {
                return this.CategorySeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CategorySeedField, value) != true))
                {
                    this.CategorySeedField = value;
                    this.RaisePropertyChanged("CategorySeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManufacturerSeed
        {
            get
            {
                return this.ManufacturerSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ManufacturerSeedField, value) != true))
                {
                    this.ManufacturerSeedField = value;
                    this.RaisePropertyChanged("ManufacturerSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FlagSeed
        {
            get
            {
                return this.FlagSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FlagSeedField, value) != true))
                {
                    this.FlagSeedField = value;
                    this.RaisePropertyChanged("FlagSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string FamilySeed
        {
            get
            {
                return this.FamilySeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FamilySeedField, value) != true))
                {
                    this.FamilySeedField = value;
                    this.RaisePropertyChanged("FamilySeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string StatusSeed
        {
            get
            {
                return this.StatusSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusSeedField, value) != true))
                {
                    this.StatusSeedField = value;
                    this.RaisePropertyChanged("StatusSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string AssortmentSeed
        {
            get
            {
                return this.AssortmentSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AssortmentSeedField, value) != true))
                {
                    this.AssortmentSeedField = value;
                    this.RaisePropertyChanged("AssortmentSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Parametrics
        {
            get
            {
                return this.ParametricsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ParametricsField, value) != true))
                {
                    this.ParametricsField = value;
                    this.RaisePropertyChanged("Parametrics");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string StoreSeed
        {
            get
            {
                return this.StoreSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StoreSeedField, value) != true))
                {
                    this.StoreSeedField = value;
                    this.RaisePropertyChanged("StoreSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string PricelistSeed
        {
            get
            {
                return this.PricelistSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PricelistSeedField, value) != true))
                {
                    this.PricelistSeedField = value;
                    this.RaisePropertyChanged("PricelistSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string CustomerId
        {
            get
            {
                return this.CustomerIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CustomerIdField, value) != true))
                {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string CompanyId
        {
            get
            {
                return this.CompanyIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompanyIdField, value) != true))
                {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Sort
        {
            get
            {
                return this.SortField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SortField, value) != true))
                {
                    this.SortField = value;
                    this.RaisePropertyChanged("Sort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string PageNo
        {
            get
            {
                return this.PageNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PageNoField, value) != true))
                {
                    this.PageNoField = value;
                    this.RaisePropertyChanged("PageNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PageSize
        {
            get
            {
                return this.PageSizeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PageSizeField, value) != true))
                {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Filter
        {
            get
            {
                return this.FilterField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FilterField, value) != true))
                {
                    this.FilterField = value;
                    this.RaisePropertyChanged("Filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string CultureCode
        {
            get
            {
                return this.CultureCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true))
                {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string CurrencyId
        {
            get
            {
                return this.CurrencyIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true))
                {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string AsVariants
        {
            get
            {
                return this.AsVariantsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AsVariantsField, value) != true))
                {
                    this.AsVariantsField = value;
                    this.RaisePropertyChanged("AsVariants");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductsByPromotionRequirementRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListProductsByPromotionRequirementRequest : Galvidex.StormApiClient.Expose.Request
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PromotionIdField;
        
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
        public int PromotionId
        {
            get
            {
                return this.PromotionIdField;
            }
            set
            {
                if ((this.PromotionIdField.Equals(value) != true))
                {
                    this.PromotionIdField = value;
                    this.RaisePropertyChanged("PromotionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusSeed
        {
            get
            {
                return this.StatusSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusSeedField, value) != true))
                {
                    this.StatusSeedField = value;
                    this.RaisePropertyChanged("StatusSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string AssortmentSeed
        {
            get
            {
                return this.AssortmentSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AssortmentSeedField, value) != true))
                {
                    this.AssortmentSeedField = value;
                    this.RaisePropertyChanged("AssortmentSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string StoreSeed
        {
            get
            {
                return this.StoreSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StoreSeedField, value) != true))
                {
                    this.StoreSeedField = value;
                    this.RaisePropertyChanged("StoreSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string PricelistSeed
        {
            get
            {
                return this.PricelistSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PricelistSeedField, value) != true))
                {
                    this.PricelistSeedField = value;
                    this.RaisePropertyChanged("PricelistSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string CustomerId
        {
            get
            {
                return this.CustomerIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CustomerIdField, value) != true))
                {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CompanyId
        {
            get
            {
                return this.CompanyIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompanyIdField, value) != true))
                {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Sort
        {
            get
            {
                return this.SortField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SortField, value) != true))
                {
                    this.SortField = value;
                    this.RaisePropertyChanged("Sort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string PageNo
        {
            get
            {
                return this.PageNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PageNoField, value) != true))
                {
                    this.PageNoField = value;
                    this.RaisePropertyChanged("PageNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string PageSize
        {
            get
            {
                return this.PageSizeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PageSizeField, value) != true))
                {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Filter
        {
            get
            {
                return this.FilterField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FilterField, value) != true))
                {
                    this.FilterField = value;
                    this.RaisePropertyChanged("Filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CultureCode
        {
            get
            {
                return this.CultureCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true))
                {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string CurrencyId
        {
            get
            {
                return this.CurrencyIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true))
                {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string AsVariants
        {
            get
            {
                return this.AsVariantsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AsVariantsField, value) != true))
                {
                    this.AsVariantsField = value;
                    this.RaisePropertyChanged("AsVariants");
                }
            }
        }
    }

}
