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
	[DataContractAttribute(Name = "ListProductsByNodeRequest", Namespace = "Galvidex.Services.Contracts.Expose")]
	public class ListProductsByNodeRequest : Request
	{
		[OptionalField]
		private System.Guid NodeKeyField;

		[OptionalField]
		private string StatusSeedField;

		[OptionalField]
		private string AssortmentSeedField;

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
		public System.Guid NodeKey
		{
			get
			{
				return this.NodeKeyField;
			}
			set
			{
				if ((this.NodeKeyField.Equals(value) != true))
				{
					this.NodeKeyField = value;
					this.RaisePropertyChanged("NodeKey");
				}
			}
		}

		[DataMember]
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

		[DataMember(Order = 2)]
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

		[DataMember(Order = 3)]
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

		[DataMember(Order = 4)]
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

		[DataMember(Order = 5)]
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

		[DataMember(Order = 6)]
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

		[DataMember(Order = 7)]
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

		[DataMember(Order = 8)]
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

		[DataMember(Order = 9)]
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

		[DataMember(Order = 10)]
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

		[DataMember(Order = 11)]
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

		[DataMember(Order = 12)]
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
