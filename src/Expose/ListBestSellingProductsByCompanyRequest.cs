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
	[DataContractAttribute(Name = "ListBestSellingProductsByCompanyRequest", Namespace = "Galvidex.Services.Contracts.Expose")]
	public class ListBestSellingProductsByCompanyRequest : Request
	{
		[OptionalField]
		private int CustomerIdField;

		[OptionalField]
		private int CompanyIdField;

		[OptionalField]
		private System.DateTime FromDateField;

		[OptionalField]
		private string StatusSeedField;

		[OptionalField]
		private string PricelistSeedField;

		[OptionalField]
		private string SizeField;

		[OptionalField]
		private string CultureCodeField;

		[OptionalField]
		private string CurrencyIdField;

		[OptionalField]
		private string AsVariantsField;

		[DataMember]
		public int CustomerId
		{
			get
			{
				return this.CustomerIdField;
			}
			set
			{
				if ((this.CustomerIdField.Equals(value) != true))
				{
					this.CustomerIdField = value;
					this.RaisePropertyChanged("CustomerId");
				}
			}
		}

		[DataMember(Order = 1)]
		public int CompanyId
		{
			get
			{
				return this.CompanyIdField;
			}
			set
			{
				if ((this.CompanyIdField.Equals(value) != true))
				{
					this.CompanyIdField = value;
					this.RaisePropertyChanged("CompanyId");
				}
			}
		}

		[DataMember(Order = 2)]
		public System.DateTime FromDate
		{
			get
			{
				return this.FromDateField;
			}
			set
			{
				if ((this.FromDateField.Equals(value) != true))
				{
					this.FromDateField = value;
					this.RaisePropertyChanged("FromDate");
				}
			}
		}

		[DataMember(Order = 3)]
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
		public string Size
		{
			get
			{
				return this.SizeField;
			}
			set
			{
				if ((object)this.SizeField != (object)value)
				{
					this.SizeField = value;
					this.RaisePropertyChanged("Size");
				}
			}
		}

		[DataMember(Order = 6)]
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

		[DataMember(Order = 7)]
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

		[DataMember(Order = 8)]
		public string AsVariants
		{
			get
			{
				return this.AsVariantsField;
			}
			set
			{
				if ((object)this.AsVariantsField != (object)value)
				{
					this.AsVariantsField = value;
					this.RaisePropertyChanged("AsVariants");
				}
			}
		}
	}
}
