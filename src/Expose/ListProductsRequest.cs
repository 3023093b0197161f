using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Galvidex.StormApiClient.Expose
{
	using System.Xml.Serialization;

	[Serializable]
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThroughAttribute()]
	[DataContractAttribute(Name = "ListProductsRequest", Namespace = "Galvidex.Services.Contracts.Expose")]
	public class ListProductsRequest : Request
	{
		[OptionalField]
		private string SearchStringField;

		[OptionalField]
		private string CategorySeedField;

		[OptionalField]
		private string ManufacturerSeedField;

		[OptionalField]
		private string FlagSeedField;

		[OptionalField]
		private string StatusSeedField;

		[OptionalField]
		private string AssortmentSeedField;

		[OptionalField]
		private string ParametricsField;

		[OptionalField]
		private string StoreSeedField;

		[OptionalField]
		private string PricelistSeedField;

		[OptionalField]
		private string CustomerIdField;

		[OptionalField]
		private string CompanyIdField;

		[OptionalField]
		private string SortField;

		[OptionalField]
		private string PageNoField;

		[OptionalField]
		private string PageSizeField;

		[OptionalField]
		private string FilterField;

		[OptionalField]
		private string CultureCodeField;

		[OptionalField]
		private string CurrencyIdField;

		[DataMember]
		public string SearchString
		{
			get
			{
				return this.SearchStringField;
			}
			set
			{
				if ((object)this.SearchStringField != (object)value)
				{
					this.SearchStringField = value;
					this.RaisePropertyChanged("SearchString");
				}
			}
		}

		[DataMember(Order = 1)]
		public string CategorySeed
		{
			get
			{
				return this.CategorySeedField;
			}
			set
			{
				if ((object)this.CategorySeedField != (object)value)
				{
					this.CategorySeedField = value;
					this.RaisePropertyChanged("CategorySeed");
				}
			}
		}

		[DataMember(Order = 2)]
		public string ManufacturerSeed
		{
			get
			{
				return this.ManufacturerSeedField;
			}
			set
			{
				if ((object)this.ManufacturerSeedField != (object)value)
				{
					this.ManufacturerSeedField = value;
					this.RaisePropertyChanged("ManufacturerSeed");
				}
			}
		}

		[DataMember(Order = 3)]
		public string FlagSeed
		{
			get
			{
				return this.FlagSeedField;
			}
			set
			{
				if ((object)this.FlagSeedField != (object)value)
				{
					this.FlagSeedField = value;
					this.RaisePropertyChanged("FlagSeed");
				}
			}
		}

		[DataMember(Order = 4)]
		public string StatusSeed
		{
			get
			{
				return this.StatusSeedField;
			}
			set
			{
				if ((object)this.StatusSeedField != (object)value)
				{
					this.StatusSeedField = value;
					this.RaisePropertyChanged("StatusSeed");
				}
			}
		}

		[DataMember(Order = 5)]
		public string AssortmentSeed
		{
			get
			{
				return this.AssortmentSeedField;
			}
			set
			{
				if ((object)this.AssortmentSeedField != (object)value)
				{
					this.AssortmentSeedField = value;
					this.RaisePropertyChanged("AssortmentSeed");
				}
			}
		}

		[DataMember(Order = 6)]
		public string Parametrics
		{
			get
			{
				return this.ParametricsField;
			}
			set
			{
				if ((object)this.ParametricsField != (object)value)
				{
					this.ParametricsField = value;
					this.RaisePropertyChanged("Parametrics");
				}
			}
		}

		[DataMember(Order = 7)]
		public string StoreSeed
		{
			get
			{
				return this.StoreSeedField;
			}
			set
			{
				if ((object)this.StoreSeedField != (object)value)
				{
					this.StoreSeedField = value;
					this.RaisePropertyChanged("StoreSeed");
				}
			}
		}

		[DataMember(Order = 8)]
		public string PricelistSeed
		{
			get
			{
				return this.PricelistSeedField;
			}
			set
			{
				if ((object)this.PricelistSeedField != (object)value)
				{
					this.PricelistSeedField = value;
					this.RaisePropertyChanged("PricelistSeed");
				}
			}
		}

		[DataMember(Order = 9)]
		public string CustomerId
		{
			get
			{
				return this.CustomerIdField;
			}
			set
			{
				if ((object)this.CustomerIdField != (object)value)
				{
					this.CustomerIdField = value;
					this.RaisePropertyChanged("CustomerId");
				}
			}
		}

		[DataMember(Order = 10)]
		public string CompanyId
		{
			get
			{
				return this.CompanyIdField;
			}
			set
			{
				if ((object)this.CompanyIdField != (object)value)
				{
					this.CompanyIdField = value;
					this.RaisePropertyChanged("CompanyId");
				}
			}
		}

		[DataMember(Order = 11)]
		public string Sort
		{
			get
			{
				return this.SortField;
			}
			set
			{
				if ((object)this.SortField != (object)value)
				{
					this.SortField = value;
					this.RaisePropertyChanged("Sort");
				}
			}
		}

		[DataMember(Order = 12)]
		public string PageNo
		{
			get
			{
				return this.PageNoField;
			}
			set
			{
				if ((object)this.PageNoField != (object)value)
				{
					this.PageNoField = value;
					this.RaisePropertyChanged("PageNo");
				}
			}
		}

		[DataMember(Order = 13)]
		public string PageSize
		{
			get
			{
				return this.PageSizeField;
			}
			set
			{
				if ((object)this.PageSizeField != (object)value)
				{
					this.PageSizeField = value;
					this.RaisePropertyChanged("PageSize");
				}
			}
		}

		[DataMember(Order = 14)]
		public string Filter
		{
			get
			{
				return this.FilterField;
			}
			set
			{
				if ((object)this.FilterField != (object)value)
				{
					this.FilterField = value;
					this.RaisePropertyChanged("Filter");
				}
			}
		}

		[DataMember(Order = 15)]
		public string CultureCode
		{
			get
			{
				return this.CultureCodeField;
			}
			set
			{
				if ((object)this.CultureCodeField != (object)value)
				{
					this.CultureCodeField = value;
					this.RaisePropertyChanged("CultureCode");
				}
			}
		}

		[DataMember(Order = 16)]
		public string CurrencyId
		{
			get
			{
				return this.CurrencyIdField;
			}
			set
			{
				if ((object)this.CurrencyIdField != (object)value)
				{
					this.CurrencyIdField = value;
					this.RaisePropertyChanged("CurrencyId");
				}
			}
		}
	}
}
