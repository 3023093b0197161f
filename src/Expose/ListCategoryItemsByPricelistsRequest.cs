namespace Galvidex.StormApiClient.Expose
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListCategoryItemsByPricelistsRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public partial class ListCategoryItemsByPricelistsRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssortmentSeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryStructureIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParentIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string CategoryStructureId {
            get {
                return this.CategoryStructureIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryStructureIdField, value) != true)) {
                    this.CategoryStructureIdField = value;
                    this.RaisePropertyChanged("CategoryStructureId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Level {
            get {
                return this.LevelField;
            }
            set {
                if ((object.ReferenceEquals(this.LevelField, value) != true)) {
                    this.LevelField = value;
                    this.RaisePropertyChanged("Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentIdField, value) != true)) {
                    this.ParentIdField = value;
                    this.RaisePropertyChanged("ParentId");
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
}
