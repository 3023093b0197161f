using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Galvidex.StormApiClient.Expose
{
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ListConfigurationItemsRequest", Namespace = "Galvidex.Services.Contracts.Expose")]
    public class ListConfigurationItemsRequest : Request
    {
        [System.Runtime.Serialization.OptionalField]
        private string PartNoSeedField;
        [System.Runtime.Serialization.OptionalField]
        private string CultureCodeField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartNoSeed
        {
            get
            {
                return this.PartNoSeedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PartNoSeedField, value) != true))
                {
                    this.PartNoSeedField = value;
                    this.RaisePropertyChanged("PartNoSeed");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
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
    }
}
