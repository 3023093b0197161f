using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Galvidex.StormApiClient.Expose
{
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetProductOnHandByProductRequest", Namespace = "Galvidex.Services.Contracts.Expose")]
    public class GetProductOnHandByProductRequest : Request
    {
        [System.Runtime.Serialization.OptionalField]
        private int ProductIdField;
        [System.Runtime.Serialization.OptionalField]
        private Galvidex.StormApiClient.Products.WarehouseList WarehousesField;
        [System.Runtime.Serialization.OptionalField]
        private string StatusSeedField;
        [System.Runtime.Serialization.OptionalField]
        private string PricelistSeedField;
        [System.Runtime.Serialization.OptionalField]
        private string CustomerIdField;
        [System.Runtime.Serialization.OptionalField]
        private string CompanyIdField;
        [System.Runtime.Serialization.OptionalField]
        private string CultureCodeField;
        [System.Runtime.Serialization.OptionalField]
        private string CurrencyIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductId
        {
            get
            {
                return this.ProductIdField;
            }
            set
            {
                if ((this.ProductIdField.Equals(value) != true))
                {
                    this.ProductIdField = value;
                    this.RaisePropertyChanged("ProductId");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Galvidex.StormApiClient.Products.WarehouseList Warehouses
        {
            get
            {
                return this.WarehousesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WarehousesField, value) != true))
                {
                    this.WarehousesField = value;
                    this.RaisePropertyChanged("Warehouses");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
    }
}
