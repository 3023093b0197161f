namespace Galvidex.StormApiClient.Expose {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListCategoryItemsRequest", Namespace="Galvidex.Services.Contracts.Expose")]
    [System.SerializableAttribute()]
    public class ListCategoryItemsRequest : Request {
        
        [System.Runtime.Serialization.OptionalField()]
        private string CategoryStructureIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LevelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ParentIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
