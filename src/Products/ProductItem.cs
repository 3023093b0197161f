namespace Galvidex.StormApiClient.Products
{
    using System.Runtime.Serialization;
    using System.ServiceModel;


    [DataContractAttribute(Name="ProductItem", Namespace="Galvidex.Services.Contracts.Expose.Products")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ProductItem : Galvidex.StormApiClient.Expose.Message.Entity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Products.ProductManufacturer ManufacturerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CampaignImageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LargeImageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThumbnailImageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagIdSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PriceRecommendedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PriceCatalogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VatRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RecommendedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Products.OnHand OnHandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Products.OnHand OnHandStoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Products.OnHand OnHandSupplierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ImageKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PopularityRankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> VariantImageKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdditionalImageKeySeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupByKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantFlagIdSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PriceListIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParametricListSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParametricMultipleSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParametricValueSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantParametricSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UniqueNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StockDisplayBreakPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBuyableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryIdSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRecommendedQuantityFixedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SynonymsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantUniqueNameField;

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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubHeader {
            get {
                return this.SubHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.SubHeaderField, value) != true)) {
                    this.SubHeaderField = value;
                    this.RaisePropertyChanged("SubHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public Galvidex.StormApiClient.Products.ProductManufacturer Manufacturer {
            get {
                return this.ManufacturerField;
            }
            set {
                if ((object.ReferenceEquals(this.ManufacturerField, value) != true)) {
                    this.ManufacturerField = value;
                    this.RaisePropertyChanged("Manufacturer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Image {
            get {
                return this.ImageField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageField, value) != true)) {
                    this.ImageField = value;
                    this.RaisePropertyChanged("Image");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string CampaignImage {
            get {
                return this.CampaignImageField;
            }
            set {
                if ((object.ReferenceEquals(this.CampaignImageField, value) != true)) {
                    this.CampaignImageField = value;
                    this.RaisePropertyChanged("CampaignImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string LargeImage {
            get {
                return this.LargeImageField;
            }
            set {
                if ((object.ReferenceEquals(this.LargeImageField, value) != true)) {
                    this.LargeImageField = value;
                    this.RaisePropertyChanged("LargeImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string ThumbnailImage {
            get {
                return this.ThumbnailImageField;
            }
            set {
                if ((object.ReferenceEquals(this.ThumbnailImageField, value) != true)) {
                    this.ThumbnailImageField = value;
                    this.RaisePropertyChanged("ThumbnailImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> PriceRecommended {
            get {
                return this.PriceRecommendedField;
            }
            set {
                if ((this.PriceRecommendedField.Equals(value) != true)) {
                    this.PriceRecommendedField = value;
                    this.RaisePropertyChanged("PriceRecommended");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> PriceCatalog {
            get {
                return this.PriceCatalogField;
            }
            set {
                if ((this.PriceCatalogField.Equals(value) != true)) {
                    this.PriceCatalogField = value;
                    this.RaisePropertyChanged("PriceCatalog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> RecommendedQuantity {
            get {
                return this.RecommendedQuantityField;
            }
            set {
                if ((this.RecommendedQuantityField.Equals(value) != true)) {
                    this.RecommendedQuantityField = value;
                    this.RaisePropertyChanged("RecommendedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Guid Key {
            get {
                return this.KeyField;
            }
            set {
                if ((this.KeyField.Equals(value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<System.DateTime> Updated {
            get {
                return this.UpdatedField;
            }
            set {
                if ((this.UpdatedField.Equals(value) != true)) {
                    this.UpdatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<System.Guid> ImageKey {
            get {
                return this.ImageKeyField;
            }
            set {
                if ((this.ImageKeyField.Equals(value) != true)) {
                    this.ImageKeyField = value;
                    this.RaisePropertyChanged("ImageKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> PopularityRank {
            get {
                return this.PopularityRankField;
            }
            set {
                if ((this.PopularityRankField.Equals(value) != true)) {
                    this.PopularityRankField = value;
                    this.RaisePropertyChanged("PopularityRank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int StatusId {
            get {
                return this.StatusIdField;
            }
            set {
                if ((this.StatusIdField.Equals(value) != true)) {
                    this.StatusIdField = value;
                    this.RaisePropertyChanged("StatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VariantName {
            get {
                return this.VariantNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantNameField, value) != true)) {
                    this.VariantNameField = value;
                    this.RaisePropertyChanged("VariantName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<System.Guid> VariantImageKey {
            get {
                return this.VariantImageKeyField;
            }
            set {
                if ((this.VariantImageKeyField.Equals(value) != true)) {
                    this.VariantImageKeyField = value;
                    this.RaisePropertyChanged("VariantImageKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string AdditionalImageKeySeed {
            get {
                return this.AdditionalImageKeySeedField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalImageKeySeedField, value) != true)) {
                    this.AdditionalImageKeySeedField = value;
                    this.RaisePropertyChanged("AdditionalImageKeySeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VariantFlagIdSeed {
            get {
                return this.VariantFlagIdSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantFlagIdSeedField, value) != true)) {
                    this.VariantFlagIdSeedField = value;
                    this.RaisePropertyChanged("VariantFlagIdSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string PartNo {
            get {
                return this.PartNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PartNoField, value) != true)) {
                    this.PartNoField = value;
                    this.RaisePropertyChanged("PartNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> PriceListId {
            get {
                return this.PriceListIdField;
            }
            set {
                if ((this.PriceListIdField.Equals(value) != true)) {
                    this.PriceListIdField = value;
                    this.RaisePropertyChanged("PriceListId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<int> SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VariantParametricSeed {
            get {
                return this.VariantParametricSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantParametricSeedField, value) != true)) {
                    this.VariantParametricSeedField = value;
                    this.RaisePropertyChanged("VariantParametricSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string UniqueName {
            get {
                return this.UniqueNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UniqueNameField, value) != true)) {
                    this.UniqueNameField = value;
                    this.RaisePropertyChanged("UniqueName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<int> StockDisplayBreakPoint {
            get {
                return this.StockDisplayBreakPointField;
            }
            set {
                if ((this.StockDisplayBreakPointField.Equals(value) != true)) {
                    this.StockDisplayBreakPointField = value;
                    this.RaisePropertyChanged("StockDisplayBreakPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public bool IsBuyable {
            get {
                return this.IsBuyableField;
            }
            set {
                if ((this.IsBuyableField.Equals(value) != true)) {
                    this.IsBuyableField = value;
                    this.RaisePropertyChanged("IsBuyable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string SubDescription {
            get {
                return this.SubDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SubDescriptionField, value) != true)) {
                    this.SubDescriptionField = value;
                    this.RaisePropertyChanged("SubDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<decimal> Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string CategoryIdSeed {
            get {
                return this.CategoryIdSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryIdSeedField, value) != true)) {
                    this.CategoryIdSeedField = value;
                    this.RaisePropertyChanged("CategoryIdSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public bool IsRecommendedQuantityFixed {
            get {
                return this.IsRecommendedQuantityFixedField;
            }
            set {
                if ((this.IsRecommendedQuantityFixedField.Equals(value) != true)) {
                    this.IsRecommendedQuantityFixedField = value;
                    this.RaisePropertyChanged("IsRecommendedQuantityFixed");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 43)]
        public string Synonyms {
            get {
                return this.SynonymsField;
            }
            set {
                if ((object.ReferenceEquals(this.SynonymsField, value) != true)) {
                    this.SynonymsField = value;
                    this.RaisePropertyChanged("Synonyms");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 44)]
        public string VariantUniqueName {
            get {
                return this.VariantUniqueNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantUniqueNameField, value) != true)) {
                    this.VariantUniqueNameField = value;
                    this.RaisePropertyChanged("VariantUniqueName");
                }
            }
        }
    }
}
