namespace Galvidex.StormApiClient.Expose {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListVariantItemsRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListVariantItemsRequest : Request {
        
        [System.Runtime.Serialization.OptionalField()]
        private int[] ProductIdsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ParametricsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StoreSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PricelistSeedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustomerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ExpandField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CurrencyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] ProductIds {
            get {
                return this.ProductIdsField;
            }
            set {
                if ((this.ProductIdsField != value)) {
                    this.ProductIdsField = value;
                    this.RaisePropertyChanged("ProductIds");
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
        public string Expand {
            get {
                return this.ExpandField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpandField, value) != true)) {
                    this.ExpandField = value;
                    this.RaisePropertyChanged("Expand");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
