namespace Galvidex.StormApiClient.Expose {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListFamiliesRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListFamiliesRequest : Request {
        [System.Runtime.Serialization.OptionalField()]
        private string StatusSeedField;

        [System.Runtime.Serialization.OptionalField()]
        private string AssortmentSeedField;

        [System.Runtime.Serialization.OptionalField()]
        private string PricelistSeedField;

        [System.Runtime.Serialization.OptionalField()]
        private string CultureCodeField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
}
