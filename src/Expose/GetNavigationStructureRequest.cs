using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Galvidex.StormApiClient.Expose
{
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetNavigationStructureRequest", Namespace = "Galvidex.Services.Contracts.Expose")]
    public class GetNavigationStructureRequest : Request
    {
        [System.Runtime.Serialization.OptionalField]
        private string IdField;
        [System.Runtime.Serialization.OptionalField]
        private string CultureCodeField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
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
