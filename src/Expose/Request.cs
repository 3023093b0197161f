/*
 * Holds the argument objects a client serializes to call the Expose contracts. A common base class
 * keeps unknown XML across a read-then-write round trip and raises change notifications. One
 * subclass per call holds that call's arguments as data members. A caller builds a subclass, sets
 * its properties, and hands it to the data contract serializer. Each setter stores the value and
 * raises PropertyChanged only when the stored value differs from the new one. Contract names,
 * property names and Order values together fix the element names and their sequence on the wire.
 */
using System;


namespace Galvidex.StormApiClient.Expose
{
    #region Request

    // The contract namespace and name, together with the known-type list below, decide how the
    // base and its subclasses appear in XML. When a member typed as Request holds, for example, a
    // GetPromotionRequest, the serializer writes an xsi:type naming the GetPromotionRequest
    // contract. On reading, it uses this list to map that name back to the class. A subclass left
    // off the list cannot be written or read in a Request-typed position unless known types are
    // supplied some other way.
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="Request")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ChangePasswordRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetExternalProductOnHandByPartNoRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetExternalProductOnHandByProductRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetManufacturerByUniqueNameRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetManufacturerRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetNavigationStructureRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetOrderByBasketRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetOrderByNoRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetOrderRequestRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetProductByPartNoRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetProductByUniqueNameRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetProductOnHandByPartNoRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetProductOnHandByProductRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetProductRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.GetPromotionRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.InsertBasketItemRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.InsertBasketItemWithChildrenRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.InsertBasketItemsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.InsertDeliveryNoteRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.InsertInvoiceRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.InsertProductReviewRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListAccessoryTypesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListAssortmentsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListBasketInfoTypesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListBestSellingProductsByCompanyRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListBestsellingProducts2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListBestsellingProductsByNode2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListBestsellingProductsByNodeRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListBestsellingProductsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListCategoriesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListCategoryItemsByPricelistsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListCategoryItemsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListConfigurationItemsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListDeliveryMethodsByProduct2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListDeliveryMethodsByProductRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListExternalProductOnHandByBasketRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListFamiliesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListFileTypeIdsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListFlagsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListFocusParametricsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListIncludedProductsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListManufacturersExRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListManufacturersRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListNavigationNodeTypeIdsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListNavigationNodesExRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListNavigationNodesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListOrders2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListOrdersRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListParametricInfoRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListParametricValues2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListParametricValuesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListPopularProducts2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListPopularProductsByNode2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListPopularProductsByNodeRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListPopularProductsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListPricelistTypesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListPricelistsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductAccessories2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductAccessories3Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductAccessories4Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductAccessories5Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductAccessoriesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductCrossSell2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductCrossSell3Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductCrossSell4Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductCrossSellRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductFilters2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductFiltersByCustomerRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductFiltersByIdsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductFiltersByNode2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductFiltersByNodeRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductFiltersByPricelistRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductFiltersRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductFlagsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductItemFilterValuesByCustomerRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductItemFilterValuesByIdRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductItemFilterValuesByIdsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductItemFilterValuesByNodeRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductItemFilterValuesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductOnHandByBasketRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductParametricsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductReviewsAllRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductReviewsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductUpSell3Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductUpSell4Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductUpsell2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductUpsellRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProducts2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsByCustomerRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsByFamiliesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsByIdRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsByIds2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsByIdsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsByNode2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsByNodeRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsByPartNosRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsByPricelistRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsByPromotionRequirementRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsInFamilies2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsInFamiliesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListProductsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListPromotionImageTypesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListPromotionRequirementTypesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListPromotionsByProductIdRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListPromotionsByProductUniqueNameRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListPromotionsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListStatusesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListTopProductsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListVariantItemsRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.ListWarehouseInfoRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.PaymentGiftCardCheckRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.PaymentGiftCardReserveRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.PaymentGiftCardRollbackRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.SearchCategoriesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.SearchManufacturersRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.SearchOrderRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.SearchProductsLite2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.SearchProductsLiteRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdateBuyer2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdateBuyerRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdateDeliveryMethod2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdateDeliveryMethod3Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdateDeliveryMethodRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdateDeliveryNotePackageRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdatePayer2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdatePayerRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdatePaymentMethod2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdatePaymentMethodRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdateProductReviewLikesRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdateProductViewCountRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdateShipTo2Request))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Galvidex.StormApiClient.Expose.UpdateShipToRequest))]
    public partial class Request : global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        // Holds elements the serializer met while reading but could not match to any data member,
        // so that writing the object again reproduces them. NonSerialized keeps the field out of
        // the formatter serialization that the Serializable attribute enables; the data contract
        // serializer reaches it only through the ExtensionData property.
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        // Implements IExtensibleDataObject: the data contract serializer fills this property while
        // reading and consults it while writing. Example: XML carrying an extra element that this
        // contract lacks produces an object that keeps the element here and writes it back when
        // serialized again. A newly built request has null here, so it carries nothing extra.
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Returns the stored object itself; callers that keep it and later assign it to
                // another request make both requests write the same unknown content.
                return this.extensionDataField;
            }
            // Plain assignment with no change notification, unlike the data member setters in the
            // subclasses; assigning a new value drops whatever unknown content the previous object
            // carried.
            set {
                this.extensionDataField = value;
            }
        }
        
        // The field: target puts NonSerialized on the delegate field behind the event, so the
        // subscriber list stays out of formatter serialization; a copy produced that way starts
        // with no subscribers.
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // Every setter in the subclasses calls this after storing its field, passing the property
        // name as a string literal. If a property is renamed and its literal is not, listeners are
        // told about the old name and bindings keyed on the new name never refresh.
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the event into a local first means that a handler removed on another thread
            // between the null test and the call cannot leave a null delegate to invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the delegate is null and the method returns at once. In that
            // case a setter costs only its comparison and the assignment.
            if ((propertyChanged != null)) {
                // Passes this request as sender and a new PropertyChangedEventArgs on each call.
                // Multicast handlers run in subscription order on the setter's thread. An
                // exception from one handler skips the rest and leaves the setter after the field
                // has already been changed.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    #endregion

    #region PaymentGiftCardCheckRequest

      /// <summary>
    /// <para xml:lang="en">PaymentGiftCardCheckRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="PaymentGiftCardCheckRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class PaymentGiftCardCheckRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Arguments for the gift card check call. CardNo, Cvc and PaymentMethodId carry no Order,
        /// so they are written first in alphabetical order, followed by CultureCode at Order 3. The
        /// element sequence is therefore CardNo, Cvc, PaymentMethodId, CultureCode. OptionalField
        /// matters only to formatters driven by Serializable; the data contract serializer goes by
        /// the DataMember on each property.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNoField;
        
        /// <summary>
        /// Kept as a string, so a code with leading zeros keeps them. Left unset it stays null and
        /// is written as a nil element, because the data member does not turn off default-value
        /// emission.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CvcField;
        
        /// <summary>
        /// An int defaults to 0. If never set, the request still carries PaymentMethodId with value
        /// 0 rather than leaving the element out.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaymentMethodIdField;
        
        /// <summary>
        /// CultureCode has Order 3 although no member uses Orders 0 to 2. Only relative order
        /// counts, so it still lands right after the three unordered members.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
                /// <summary>
        /// Gets or sets the GiftCard number.
        /// <para xml:lang="en">Gets or sets the GiftCard number.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardNo {
            // DataMember sits on the property, so the data contract serializer reads and writes
            // through these accessors rather than through the field.
            get {
                return this.CardNoField;
            }
            set {
                // ReferenceEquals compares string identity, not text. Assigning the same instance
                // again raises nothing. A different string object with the same characters is
                // stored and reported as a change.
                if ((object.ReferenceEquals(this.CardNoField, value) != true)) {
                    this.CardNoField = value;
                    // The notification is raised after the assignment, so a handler that reads
                    // CardNo sees the new value.
                    this.RaisePropertyChanged("CardNo");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the GiftCard Cvc.
        /// <para xml:lang="en">Gets or sets the GiftCard Cvc.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cvc {
            get {
                return this.CvcField;
            }
            set {
                if ((object.ReferenceEquals(this.CvcField, value) != true)) {
                    this.CvcField = value;
                    // During deserialization the serializer also calls this setter, but on a fresh
                    // object that has no subscribers yet, so nothing is raised then.
                    this.RaisePropertyChanged("Cvc");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the PaymentMethodId number.
        /// <para xml:lang="en">Gets or sets the PaymentMethodId number.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PaymentMethodId {
            get {
                return this.PaymentMethodIdField;
            }
            set {
                // For the int, Equals compares values. Going from 0 to 4 stores 4 and raises
                // PaymentMethodId once; assigning 4 again returns without storing or raising.
                if ((this.PaymentMethodIdField.Equals(value) != true)) {
                    this.PaymentMethodIdField = value;
                    this.RaisePropertyChanged("PaymentMethodId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                // Setting null over an existing culture string is a change by reference and raises
                // CultureCode. Setting null over null does nothing.
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
    }
            
    #endregion


    #region PaymentGiftCardReserveRequest

      /// <summary>
    /// <para xml:lang="en">PaymentGiftCardReserveRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="PaymentGiftCardReserveRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class PaymentGiftCardReserveRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Arguments for the gift card reserve call. The members are card data, the basket, the
        /// caller's address and agent string, a pricelist seed, a culture and extra payment
        /// parameters. CardNo and Cvc have no Order and go first alphabetically. They are followed
        /// by BasketId 2, IpAddress 3, UserAgent 4, PricelistSeed 5, CultureCode 6 and
        /// PaymentParameters 7.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CvcField;
        
        /// <summary>
        /// An unset BasketId stays 0 and is still written, because value-type members always go out
        /// with their current value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BasketIdField;
        
        /// <summary>
        /// IpAddress and UserAgent are plain strings. Nothing in this class checks their format, so
        /// whatever text is assigned is sent as it stands.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IpAddressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserAgentField;
        
        /// <summary>
        /// Held as a single string that this class neither splits nor validates; null goes out as a
        /// nil element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        /// <summary>
        /// The setter stores the NameValues reference itself. Entries added to that collection
        /// later change what is sent, but they raise no PropertyChanged on this request.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Expose.NameValues PaymentParametersField;
        
                /// <summary>
        /// Gets or sets the GiftCard number.
        /// <para xml:lang="en">Gets or sets the GiftCard number.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardNo {
            get {
                // Returns null until a card number is assigned.
                return this.CardNoField;
            }
            set {
                // The identity test means that swapping one card number object for another, even
                // with equal text, counts as a change and raises CardNo.
                if ((object.ReferenceEquals(this.CardNoField, value) != true)) {
                    this.CardNoField = value;
                    this.RaisePropertyChanged("CardNo");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the GiftCard Cvc.
        /// <para xml:lang="en">Gets or sets the GiftCard Cvc.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cvc {
            get {
                return this.CvcField;
            }
            set {
                if ((object.ReferenceEquals(this.CvcField, value) != true)) {
                    this.CvcField = value;
                    this.RaisePropertyChanged("Cvc");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the basket id.
        /// <para xml:lang="en">Gets or sets the basket id.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int BasketId {
            get {
                return this.BasketIdField;
            }
            set {
                // Example: a fresh request holds BasketId 0. Setting 1200 stores it and raises
                // BasketId. Setting 1200 again returns without raising.
                if ((this.BasketIdField.Equals(value) != true)) {
                    this.BasketIdField = value;
                    // The literal passed here must match the property name for name-keyed bindings
                    // to refresh.
                    this.RaisePropertyChanged("BasketId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the IP address.
        /// <para xml:lang="en">Gets or sets the IP address.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.IpAddressField, value) != true)) {
                    this.IpAddressField = value;
                    this.RaisePropertyChanged("IpAddress");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the user agent.
        /// <para xml:lang="en">Gets or sets the user agent.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string UserAgent {
            get {
                return this.UserAgentField;
            }
            set {
                // Only the field for this property changes here, so the other members keep
                // whatever the caller set earlier.
                if ((object.ReferenceEquals(this.UserAgentField, value) != true)) {
                    this.UserAgentField = value;
                    this.RaisePropertyChanged("UserAgent");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the pricelist seed.
        /// <para xml:lang="en">Gets or sets the pricelist seed.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                // CultureCode sits at Order 6 in this class but at Order 3 in the check request.
                // Each contract orders its own members independently.
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the payment parameters name/values.
        /// <para xml:lang="en">Gets or sets the payment parameters name/values.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public Galvidex.StormApiClient.Expose.NameValues PaymentParameters {
            get {
                return this.PaymentParametersField;
            }
            set {
                // Passing the same NameValues instance again raises nothing, even if its contents
                // changed in between. A notification needs a different instance, or null over a
                // non-null value.
                if ((object.ReferenceEquals(this.PaymentParametersField, value) != true)) {
                    this.PaymentParametersField = value;
                    this.RaisePropertyChanged("PaymentParameters");
                }
            }
        }
    }

    #endregion


    #region PaymentGiftCardRollbackRequest

     /// <summary>
    /// <para xml:lang="en">PaymentGiftCardRollbackRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="PaymentGiftCardRollbackRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class PaymentGiftCardRollbackRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// The rollback call carries only payment parameters. The base contributes no data members,
        /// so the body is a single PaymentParameters element, written as nil when the property is
        /// left null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Expose.NameValues PaymentParametersField;
        
                /// <summary>
        /// Gets or sets the payment parameters name/values.
        /// <para xml:lang="en">Gets or sets the payment parameters name/values.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Galvidex.StormApiClient.Expose.NameValues PaymentParameters {
            get {
                // Returns the stored collection itself, so callers that change it are changing the
                // request that will be sent.
                return this.PaymentParametersField;
            }
            set {
                // Replacing a collection with null is a reference change and raises
                // PaymentParameters. Assigning null when the field is already null does nothing.
                if ((object.ReferenceEquals(this.PaymentParametersField, value) != true)) {
                    this.PaymentParametersField = value;
                    this.RaisePropertyChanged("PaymentParameters");
                }
            }
        }
    }
    #endregion


    #region ListProductOnHandByBasketRequest

          /// <summary>
    /// <para xml:lang="en">ListProductOnHandByBasketRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="ListProductOnHandByBasketRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ListProductOnHandByBasketRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Arguments for the on-hand-by-basket listing call. BasketId, PricelistSeed and Warehouse
        /// have no Order and are written alphabetically in that sequence. CultureCode at Order 3
        /// and CurrencyId at Order 4 come after them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BasketIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;
        
        /// <summary>
        /// StormApiClient.Products.Warehouse is only partly qualified. Inside
        /// Galvidex.StormApiClient.Expose, the compiler resolves the leading StormApiClient through
        /// the enclosing Galvidex namespace. A type or namespace called StormApiClient added in a
        /// nearer scope would change what this binds to.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StormApiClient.Products.Warehouse WarehouseField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        /// <summary>
        /// CurrencyId is a string despite its Id suffix. An unset value is therefore null and
        /// written as nil, not as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIdField;
        
        /// <summary>
        /// Gets or sets BasketId.
        /// <para xml:lang="en">Gets or sets BasketId.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BasketId {
            get {
                return this.BasketIdField;
            }
            set {
                // Int members compare by value through Equals, so only a real change of number
                // stores the value and raises BasketId.
                if ((this.BasketIdField.Equals(value) != true)) {
                    this.BasketIdField = value;
                    this.RaisePropertyChanged("BasketId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the pricelist seed.
        /// <para xml:lang="en">Gets or sets the pricelist seed.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PricelistSeed {
            get {
                return this.PricelistSeedField;
            }
            set {
                // A seed built separately with the same text is a different string object, so it
                // passes this test and raises PricelistSeed again.
                if ((object.ReferenceEquals(this.PricelistSeedField, value) != true)) {
                    this.PricelistSeedField = value;
                    this.RaisePropertyChanged("PricelistSeed");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the warehouse.
        /// <para xml:lang="en">Gets or sets the warehouse.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StormApiClient.Products.Warehouse Warehouse {
            get {
                return this.WarehouseField;
            }
            set {
                // The warehouse object is held by reference. Editing its properties after
                // assignment alters the request that is sent, with no notification from this
                // class.
                if ((object.ReferenceEquals(this.WarehouseField, value) != true)) {
                    this.WarehouseField = value;
                    this.RaisePropertyChanged("Warehouse");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        /// <summary>
        /// Gets or sets the currency code.
        /// <para xml:lang="en">Gets or sets the currency code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                // Notifications for this class are raised one property at a time. Setting
                // CultureCode and CurrencyId together produces two separate events in the order
                // the setters run.
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
    }

    #endregion


    #region ListExternalProductOnHandByBasketRequest

           /// <summary>
    /// <para xml:lang="en">ListExternalProductOnHandByBasketRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="ListExternalProductOnHandByBasketRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ListExternalProductOnHandByBasketRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Same members, types and order as ListProductOnHandByBasketRequest but under its own
        /// contract name, so the two are distinguished on the wire by element type. A change to one
        /// class does not carry over to the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BasketIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;
        
        /// <summary>
        /// The field declares the same partly qualified warehouse type as the sibling request and
        /// resolves through the enclosing namespaces in the same way.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StormApiClient.Products.Warehouse WarehouseField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIdField;
        
                /// <summary>
        /// Gets or sets BasketId.
        /// <para xml:lang="en">Gets or sets BasketId.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BasketId {
            get {
                return this.BasketIdField;
            }
            set {
                // Example: setting BasketId to 0 on a new request raises nothing, because 0 is
                // already the stored default.
                if ((this.BasketIdField.Equals(value) != true)) {
                    this.BasketIdField = value;
                    this.RaisePropertyChanged("BasketId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the pricelist seed.
        /// <para xml:lang="en">Gets or sets the pricelist seed.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PricelistSeed {
            get {
                return this.PricelistSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.PricelistSeedField, value) != true)) {
                    // Reference comparison again: reassigning the very string already held is a
                    // no-op.
                    this.PricelistSeedField = value;
                    this.RaisePropertyChanged("PricelistSeed");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the warehouse.
        /// <para xml:lang="en">Gets or sets the warehouse.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StormApiClient.Products.Warehouse Warehouse {
            get {
                return this.WarehouseField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseField, value) != true)) {
                    // Assigning null over a warehouse raises Warehouse and sends a nil element in
                    // its place.
                    this.WarehouseField = value;
                    this.RaisePropertyChanged("Warehouse");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        /// <summary>
        /// Gets or sets the currency code.
        /// <para xml:lang="en">Gets or sets the currency code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                // Two separately built currency strings with equal text count as a change here and
                // raise CurrencyId.
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
    }
    #endregion


    #region GetOrderRequestRequest

           /// <summary>
    /// <para xml:lang="en">GetOrderRequestRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="GetOrderRequestRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class GetOrderRequestRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Two arguments, a basket id and a culture. Neither has an Order, so they are written
        /// alphabetically: BasketId, then CultureCode.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BasketIdField;
        
        /// <summary>
        /// Null until set and then written as a nil element, since the data member keeps
        /// default-value emission on.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        /// <summary>
        /// Gets or sets the basket id.
        /// <para xml:lang="en">Gets or sets the basket id.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BasketId {
            get {
                return this.BasketIdField;
            }
            set {
                // Going from 0 to 57 stores 57 and raises BasketId once; any later assignment of
                // 57 is ignored.
                if ((this.BasketIdField.Equals(value) != true)) {
                    this.BasketIdField = value;
                    this.RaisePropertyChanged("BasketId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                // Order of assignment is free for callers: the element sequence comes from the
                // contract, not from which setter ran first.
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
    }

    #endregion


    #region InsertBasketItemRequest

              /// <summary>
    /// <para xml:lang="en">InsertBasketItemRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="InsertBasketItemRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class InsertBasketItemRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Arguments for adding one basket item: the target basket, the item, a creator id, and
        /// pricing, culture and currency context. BasketId and Item go first alphabetically. They
        /// are followed by CreatedBy 2, PricelistSeed 3, CultureCode 4 and CurrencyId 5.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BasketIdField;
        
        /// <summary>
        /// A single BasketItem stored by reference. The setter neither copies nor checks it, so a
        /// null item is sent as nil.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StormApiClient.Shopping.BasketItem ItemField;
        
        /// <summary>
        /// CreatedBy is an int that defaults to 0 and is always written, so an unset creator goes
        /// out as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreatedByField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIdField;
        
        /// <summary>
        /// Gets or sets BasketId.
        /// <para xml:lang="en">Gets or sets BasketId.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BasketId {
            get {
                return this.BasketIdField;
            }
            set {
                if ((this.BasketIdField.Equals(value) != true)) {
                    this.BasketIdField = value;
                    this.RaisePropertyChanged("BasketId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the basket item.
        /// <para xml:lang="en">Gets or sets the basket item.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StormApiClient.Shopping.BasketItem Item {
            get {
                return this.ItemField;
            }
            set {
                // Reassigning the same BasketItem after editing it raises nothing, because the
                // test is on reference identity.
                if ((object.ReferenceEquals(this.ItemField, value) != true)) {
                    this.ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the created by.
        /// <para xml:lang="en">Gets or sets the created by.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                // Value comparison: 3 to 3 is ignored, while 3 to 0 is a change and raises
                // CreatedBy.
                if ((this.CreatedByField.Equals(value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets PricelistSeed.
        /// <para xml:lang="en">Gets or sets PricelistSeed.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    // CultureCode is Order 4 here because CreatedBy and PricelistSeed occupy
                    // Orders 2 and 3 before it.
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets currency id.
        /// <para xml:lang="en">Gets or sets currency id.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
    }

    #endregion


    #region InsertBasketItemsRequest

          /// <summary>
    /// <para xml:lang="en">InsertBasketItemsRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="InsertBasketItemsRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class InsertBasketItemsRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Same shape and order as InsertBasketItemRequest, except that Items is a BasketItemList
        /// in place of one item. The wire order is BasketId, Items, CreatedBy, PricelistSeed,
        /// CultureCode, CurrencyId.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BasketIdField;
        
        /// <summary>
        /// Holds the list reference. Items added to or removed from the list after assignment are
        /// sent, but they raise no Items notification. An empty list is written as an empty element
        /// and a null list as nil.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Shopping.BasketItemList ItemsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreatedByField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIdField;
        
        /// <summary>
        /// Gets or sets BasketId.
        /// <para xml:lang="en">Gets or sets BasketId.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BasketId {
            get {
                return this.BasketIdField;
            }
            set {
                if ((this.BasketIdField.Equals(value) != true)) {
                    this.BasketIdField = value;
                    this.RaisePropertyChanged("BasketId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the items list.
        /// <para xml:lang="en">Gets or sets the items list.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Galvidex.StormApiClient.Shopping.BasketItemList Items {
            get {
                return this.ItemsField;
            }
            set {
                // Passing a new list object raises Items even when it holds the same entries as
                // the old one. Passing the same list object never does.
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the created by.
        /// <para xml:lang="en">Gets or sets the created by.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((this.CreatedByField.Equals(value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets PricelistSeed.
        /// <para xml:lang="en">Gets or sets PricelistSeed.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string PricelistSeed {
            get {
                return this.PricelistSeedField;
            }
            set {
                if ((object.ReferenceEquals(this.PricelistSeedField, value) != true)) {
                    // Each string member follows the same rule: null is sent as nil, and any
                    // non-null text is sent unchanged.
                    this.PricelistSeedField = value;
                    this.RaisePropertyChanged("PricelistSeed");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        /// <summary>
        /// Gets or sets currency id.
        /// <para xml:lang="en">Gets or sets currency id.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                // The last member in wire order, at Order 5; a new member meant to follow it needs
                // a higher Order.
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
    }

    #endregion


    #region InsertBasketItemWithChildrenRequest

              /// <summary>
    /// <para xml:lang="en">InsertBasketItemWithChildrenRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="InsertBasketItemWithChildrenRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class InsertBasketItemWithChildrenRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Members, types and order match InsertBasketItemsRequest field for field. Only the
        /// contract name sets the two apart on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BasketIdField;
        
        /// <summary>
        /// Like the sibling request, this keeps the caller's BasketItemList object rather than a
        /// copy, so the caller should finish filling it before the request is serialized.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Galvidex.StormApiClient.Shopping.BasketItemList ItemsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreatedByField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistSeedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIdField;
        
        /// <summary>
        /// Gets or sets BasketId.
        /// <para xml:lang="en">Gets or sets BasketId.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BasketId {
            get {
                return this.BasketIdField;
            }
            set {
                if ((this.BasketIdField.Equals(value) != true)) {
                    this.BasketIdField = value;
                    this.RaisePropertyChanged("BasketId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the items list.
        /// <para xml:lang="en">Gets or sets the items list.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Galvidex.StormApiClient.Shopping.BasketItemList Items {
            get {
                return this.ItemsField;
            }
            set {
                // Identity comparison means that setting the same list twice raises Items only the
                // first time.
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the created by.
        /// <para xml:lang="en">Gets or sets the created by.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                // CreatedBy defaults to 0, so a caller that never sets it sends 0 in this
                // position.
                if ((this.CreatedByField.Equals(value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets PricelistSeed.
        /// <para xml:lang="en">Gets or sets PricelistSeed.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        /// <summary>
        /// Gets or sets currency id.
        /// <para xml:lang="en">Gets or sets currency id.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    // Raises CurrencyId only after the new reference is stored, matching every
                    // other setter in the class.
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
    }

    #endregion


    #region ListBasketInfoTypesRequest

        /// <summary>
    /// <para xml:lang="en">ListBasketInfoTypesRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="ListBasketInfoTypesRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ListBasketInfoTypesRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// The request carries only a culture code. With nothing from the base, the body is this
        /// single element, nil when unset.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                // Setting a culture string equal in text but held in a different object still
                // raises CultureCode.
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
    }

    #endregion


    #region ListPromotionRequirementTypesRequest

     /// <summary>
    /// <para xml:lang="en">ListPromotionRequirementTypesRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="ListPromotionRequirementTypesRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ListPromotionRequirementTypesRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Same single culture member as ListBasketInfoTypesRequest; only the contract name sets it
        /// apart from the other culture-only requests.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

    #endregion


    #region ListPromotionImageTypesRequest

     /// <summary>
    /// <para xml:lang="en">ListPromotionImageTypesRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="ListPromotionImageTypesRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ListPromotionImageTypesRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Another culture-only request with the same member layout. Here too its contract name is
        /// the only difference on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                // Notification happens only on a reference change; assigning the held string again
                // is silent.
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
    }

    #endregion


    #region GetPromotionRequest

      /// <summary>
    /// <para xml:lang="en">GetPromotionRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="GetPromotionRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class GetPromotionRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Id has no Order and CultureCode has Order 1, so Id is written first. Id defaults to 0
        /// and is sent as 0 when unset.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        /// <summary>
        /// Gets or sets the Id.
        /// <para xml:lang="en">Gets or sets the Id.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                // Setting Id from 0 to 0 raises nothing, so listeners get no event for an explicit
                // assignment of the default value.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                // Returns early without raising when the same culture string is assigned again.
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
    }

    #endregion


    #region ListPromotionsRequest
            /// <summary>
    /// <para xml:lang="en">ListPromotionsRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="ListPromotionsRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ListPromotionsRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// ExcludeRequirementSeed is a free string written before CultureCode, which has Order 1.
        /// This class neither parses nor checks the string, and null goes out as nil.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExcludeRequirementSeedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        /// <summary>
        /// Gets or sets the exclude requirement seed.
        /// <para xml:lang="en">Gets or sets the exclude requirement seed.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExcludeRequirementSeed {
            get {
                return this.ExcludeRequirementSeedField;
            }
            set {
                // Reference test: a seed rebuilt with the same text counts as a change and raises
                // ExcludeRequirementSeed.
                if ((object.ReferenceEquals(this.ExcludeRequirementSeedField, value) != true)) {
                    this.ExcludeRequirementSeedField = value;
                    this.RaisePropertyChanged("ExcludeRequirementSeed");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the culture code.
        /// <para xml:lang="en">Gets or sets the culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
    #endregion


    #region ListDeliveryMethodsByProductRequest

          /// <summary>
    /// <para xml:lang="en">ListDeliveryMethodsByProductRequest</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="ListDeliveryMethodsByProductRequest")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ListDeliveryMethodsByProductRequest : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Arguments for the delivery-methods-by-product call: a product, a destination country and
        /// zip, a culture and a currency. ProductId has no Order and is written first. It is
        /// followed by CountryId 1, Zip 2, CultureCode 3 and CurrencyId 4.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryIdField;
        
        /// <summary>
        /// Zip is a string, so postal codes with leading zeros or letters pass through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIdField;
        
        /// <summary>
        /// Gets or sets product id.
        /// <para xml:lang="en">Gets or sets product id.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                // Example: ProductId 0 to 815 stores 815 and raises ProductId; an unset ProductId
                // is sent as 0.
                if ((this.ProductIdField.Equals(value) != true)) {
                    this.ProductIdField = value;
                    this.RaisePropertyChanged("ProductId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets country id.
        /// <para xml:lang="en">Gets or sets country id.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CountryId {
            get {
                return this.CountryIdField;
            }
            set {
                // CountryId is text, so an unset country is sent as nil rather than as a number.
                if ((object.ReferenceEquals(this.CountryIdField, value) != true)) {
                    this.CountryIdField = value;
                    this.RaisePropertyChanged("CountryId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets zip code.
        /// <para xml:lang="en">Gets or sets zip code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Zip {
            get {
                return this.ZipField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipField, value) != true)) {
                    this.ZipField = value;
                    this.RaisePropertyChanged("Zip");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets culture code.
        /// <para xml:lang="en">Gets or sets culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        /// <summary>
        /// Gets or sets currency id.
        /// <para xml:lang="en">Gets or sets currency id.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
    }

    #endregion


    #region ListDeliveryMethodsByProduct2Request

              /// <summary>
    /// <para xml:lang="en">ListDeliveryMethodsByProduct2Request</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", Name="ListDeliveryMethodsByProduct2Request")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ListDeliveryMethodsByProduct2Request : Galvidex.StormApiClient.Expose.Request {
        
        /// <summary>
        /// Repeats the members of ListDeliveryMethodsByProductRequest and adds CustomerId and
        /// CompanyId at Orders 3 and 4. That moves CultureCode and CurrencyId to Orders 5 and 6.
        /// The wire order is ProductId, CountryId, Zip, CustomerId, CompanyId, CultureCode,
        /// CurrencyId.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipField;
        
        /// <summary>
        /// CustomerId and CompanyId are strings here, so an unset value is null and sent as nil
        /// rather than as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIdField;
        
        /// <summary>
        /// Gets or sets product id.
        /// <para xml:lang="en">Gets or sets product id.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                // Same value comparison as the other int members: only a different number is
                // stored and announced.
                if ((this.ProductIdField.Equals(value) != true)) {
                    this.ProductIdField = value;
                    this.RaisePropertyChanged("ProductId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets country id.
        /// <para xml:lang="en">Gets or sets country id.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CountryId {
            get {
                return this.CountryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryIdField, value) != true)) {
                    this.CountryIdField = value;
                    this.RaisePropertyChanged("CountryId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets zip code.
        /// <para xml:lang="en">Gets or sets zip code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Zip {
            get {
                return this.ZipField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipField, value) != true)) {
                    this.ZipField = value;
                    this.RaisePropertyChanged("Zip");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the CustomerId.
        /// <para xml:lang="en">Gets or sets the CustomerId.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                // Replacing a customer string with an equal-text copy is still a reference change
                // and raises CustomerId.
                if ((object.ReferenceEquals(this.CustomerIdField, value) != true)) {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the CompanyId.
        /// <para xml:lang="en">Gets or sets the CompanyId.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                // Assigning null clears the company and raises CompanyId if a value was held
                // before.
                if ((object.ReferenceEquals(this.CompanyIdField, value) != true)) {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets culture code.
        /// <para xml:lang="en">Gets or sets culture code.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                // With CultureCode at Order 5, inserting another member between CompanyId and
                // CultureCode would require shifting these Order values.
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets currency id.
        /// <para xml:lang="en">Gets or sets currency id.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    // Raises CurrencyId after storing the new reference; this is the last member
                    // written for this request.
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
    }

   #endregion
}
