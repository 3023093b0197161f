namespace Galvidex.StormApiClient.Expose
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductsByIdsRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListProductsByIdsRequest : Galvidex.StormApiClient.Expose.Request
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdSeedField;
        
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
        public string IdSeed
        {
            get
            {
                return this.IdSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdSeedField, value) != true))
                {
                    this.IdSeedField = value;
                    this.RaisePropertyChanged("IdSeed");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ListProductsByIds2Request", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListProductsByIds2Request : Galvidex.StormApiClient.Expose.Request
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdSeedField;
        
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
        public string IdSeed
        {
            get
            {
                return this.IdSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdSeedField, value) != true))
                {
                    this.IdSeedField = value;
                    this.RaisePropertyChanged("IdSeed");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ReturnAllVariants
        {
            get
            {
                return this.ReturnAllVariantsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReturnAllVariantsField, value) != true))
                {
                    this.ReturnAllVariantsField = value;
                    this.RaisePropertyChanged("ReturnAllVariants");
                }
            }
        }
    }

}
