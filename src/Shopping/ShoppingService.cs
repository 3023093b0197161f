namespace Galvidex.StormApiClient.Shopping {
    using System.Xml.Linq;
using Galvidex.StormApiClient.Customers;
using Galvidex.StormApiClient.Products;
using Galvidex.StormApiClient.Expose;
using System.ServiceModel;
using System.CodeDom.Compiler;
using Galvidex.StormApiClient.Expose.ErrorMessage_v2;
using System.Threading.Tasks;
    /// <summary>
    /// Service operations for Shopping
    /// </summary>

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "Galvidex.Services.Contracts.Expose.Shopping", ConfigurationName = "Galvidex.StormApiClient.Shopping.ShoppingService")]
    public interface ShoppingService {
        /// <summary>
        /// Clear a basket
        /// </summary>
        /// <param name="id">Unique Basket ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ClearBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ClearBasketResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ClearBasketErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Basket ClearBasket(int id, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ClearBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ClearBasketResponse")]
        System.Threading.Tasks.Task<Basket> ClearBasketAsync(int id, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Creates a new basket
        /// </summary>
        /// <param name="basket">Basket details</param>
        /// <param name="ipAddress">Client IP Address</param>
        /// <param name="createdBy">User ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/CreateBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/CreateBasketResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/CreateBasketErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Basket CreateBasket(Basket basket, string ipAddress, int createdBy, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/CreateBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/CreateBasketResponse")]
        System.Threading.Tasks.Task<Basket> CreateBasketAsync(Basket basket, string ipAddress, int createdBy, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Deletes a line in a basket
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="lineNo">Line No of the Basket Item</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteBasketItem", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteBasketItemResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteBasketItemErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Basket DeleteBasketItem(int basketId, int lineNo, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteBasketItem", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteBasketItemResponse")]
        System.Threading.Tasks.Task<Basket> DeleteBasketItemAsync(int basketId, int lineNo, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Get the details of a basket
        /// </summary>
        /// <param name="id">Unique Basket ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetBasketResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetBasketErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Basket GetBasket(int id, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetBasketResponse")]
        System.Threading.Tasks.Task<Basket> GetBasketAsync(int id, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// List baskets by basketStatus, returned list is paged
        /// </summary>
        /// <param name="companyId">Unique Company ID</param>
        /// <param name="customerId">Unique Customer ID</param>
        /// <param name="salesContactId">Employee Unique ID Of Sales Contact Person</param>
        /// <param name="statusId">Basket Status Id</param>
        /// <param name="pageNo">Page No</param>
        /// <param name="pageSize">Page Size</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListBasketsByStatus", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListBasketsByStatusResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListBasketsByStatusErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        BasketPagedList ListBasketsByStatus(string companyId, string customerId, string salesContactId, int statusId, string pageNo, string pageSize, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListBasketsByStatus", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListBasketsByStatusResponse")]
        System.Threading.Tasks.Task<BasketPagedList> ListBasketsByStatusAsync(string companyId, string customerId, string salesContactId, int statusId, string pageNo, string pageSize, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Lists all saved baskets for a customer
        /// </summary>
        /// <param name="customerId">Unique Customer ID</param>
        /// <param name="cultureCode">Culture Code</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListSavedBaskets", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListSavedBasketsResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListSavedBasketsErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        SavedBasketList ListSavedBaskets(int customerId, string cultureCode);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListSavedBaskets", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListSavedBasketsResponse")]
        System.Threading.Tasks.Task<SavedBasketList> ListSavedBasketsAsync(int customerId, string cultureCode);
        /// <summary>
        /// Save a basket
        /// </summary>
        /// <param name="customerId">Unique Customer ID</param>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="name">Basket Name</param>
        /// <param name="cultureCode">Culture Code</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SaveBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SaveBasketResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SaveBasketErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        SavedBasket SaveBasket(int customerId, int basketId, string name, string cultureCode);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SaveBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SaveBasketResponse")]
        System.Threading.Tasks.Task<SavedBasket> SaveBasketAsync(int customerId, int basketId, string name, string cultureCode);
        /// <summary>
        /// Deletes a saved basket for the customer
        /// </summary>
        /// <param name="customerId">Unique Customer ID</param>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="cultureCode">Culture Code</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteSavedBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteSavedBasketResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteSavedBasketErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        SavedBasketList DeleteSavedBasket(int customerId, int basketId, string cultureCode);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteSavedBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteSavedBasketResponse")]
        System.Threading.Tasks.Task<SavedBasketList> DeleteSavedBasketAsync(int customerId, int basketId, string cultureCode);
        /// <summary>
        /// Get details of checkout for specfied basket
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetCheckout", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetCheckoutResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetCheckoutErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Checkout GetCheckout(int basketId, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetCheckout", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetCheckoutResponse")]
        System.Threading.Tasks.Task<Checkout> GetCheckoutAsync(int basketId, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Get details of checkout for specfied basket
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="dropPointSize">DropPoint Size</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetCheckout2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetCheckout2Response")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetCheckout2ErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Checkout GetCheckout2(int basketId, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetCheckout2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetCheckout2Response")]
        System.Threading.Tasks.Task<Checkout> GetCheckout2Async(int basketId, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId);
        /// <summary>
        /// Get payment form
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="ipAddress">Client IP Addess</param>
        /// <param name="userAgent">HTTP_USER_AGENT / Browser type</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="paymentParameters">Additional Parameters For Payment (for example AuthorizeNet)</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetPaymentForm", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetPaymentFormResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetPaymentFormErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PaymentResponse GetPaymentForm(int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetPaymentForm", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetPaymentFormResponse")]
        System.Threading.Tasks.Task<PaymentResponse> GetPaymentFormAsync(int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        /// <summary>
        /// When using ext. payment service (piCustom), this one is called on each "failed" callback
        /// </summary>
        /// <param name="basketId">ID for the Basket the payment are for</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="paymentParameters">Parameters supplied in form.callback route from the payment service</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentFormCallback", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentFormCallbackResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentFormCallbackErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PaymentResponse PaymentFormCallback(int basketId, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentFormCallback", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentFormCallbackResponse")]
        System.Threading.Tasks.Task<PaymentResponse> PaymentFormCallbackAsync(int basketId, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        /// <summary>
        /// When using ext. payment service (piCustom), this one is called from the payment service on form.complete
        /// </summary>
        /// <param name="paymentParameters">Parameters supplied in form.complete route from the payment service</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentFormComplete", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentFormCompleteResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentFormCompleteErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PaymentResponse PaymentFormComplete(Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentFormComplete", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentFormCompleteResponse")]
        System.Threading.Tasks.Task<PaymentResponse> PaymentFormCompleteAsync(Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        /// <summary>
        /// Checks a gift card code towards a certain payment method
        /// </summary>
        /// <param name="cardNo">Card No</param>
        /// <param name="cvc">CVC (Card Validation Code)</param>
        /// <param name="paymentMethodId">Payment Method Id</param>
        /// <param name="cultureCode">Culture Code</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardCheck", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardCheckResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardCheckErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PaymentResponse PaymentGiftCardCheck(string cardNo, string cvc, int paymentMethodId, string cultureCode);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardCheck", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardCheckResponse")]
        System.Threading.Tasks.Task<PaymentResponse> PaymentGiftCardCheckAsync(string cardNo, string cvc, int paymentMethodId, string cultureCode);
        /// <summary>
        /// Reserves balance on a certain GiftCard and checks if that code is acceptable for the payment method relegated to the basket
        /// </summary>
        /// <param name="cardNo">Card No</param>
        /// <param name="cvc">CVC (Card Validation Code)</param>
        /// <param name="basketId">Basket ID</param>
        /// <param name="ipAddress">Client IP Address</param>
        /// <param name="userAgent">Client User Agent</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="paymentParameters">Extended Payment Parameters</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardReserve", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardReserveResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardReserveErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PaymentResponse PaymentGiftCardReserve(string cardNo, string cvc, int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardReserve", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardReserveResponse")]
        System.Threading.Tasks.Task<PaymentResponse> PaymentGiftCardReserveAsync(string cardNo, string cvc, int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardRollback", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardRollbackResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardRollbackErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PaymentResponse PaymentGiftCardRollback(Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardRollback", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentGiftCardRollbackResponse")]
        System.Threading.Tasks.Task<PaymentResponse> PaymentGiftCardRollbackAsync(Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        /// <summary>
        /// List product OnHand per basket
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="warehouse">Warehouse which product on hand should be viewed for</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListProductOnHandByBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListProductOnHandByBasketResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListProductOnHandByBasketErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Products.ProductOnHandList ListProductOnHandByBasket(int basketId, string pricelistSeed, Galvidex.StormApiClient.Products.Warehouse warehouse, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListProductOnHandByBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListProductOnHandByBasketResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Products.ProductOnHandList> ListProductOnHandByBasketAsync(int basketId, string pricelistSeed, Galvidex.StormApiClient.Products.Warehouse warehouse, string cultureCode, string currencyId);
        /// <summary>
        /// List external product OnHand per basket
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="warehouse">Warehouse which product on hand should be viewed for</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListExternalProductOnHandByBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListExternalProductOnHandByBasketResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListExternalProductOnHandByBasketErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Products.ProductOnHandList ListExternalProductOnHandByBasket(int basketId, string pricelistSeed, Galvidex.StormApiClient.Products.Warehouse warehouse, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListExternalProductOnHandByBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListExternalProductOnHandByBasketResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Products.ProductOnHandList> ListExternalProductOnHandByBasketAsync(int basketId, string pricelistSeed, Galvidex.StormApiClient.Products.Warehouse warehouse, string cultureCode, string currencyId);
        /// <summary>
        /// Returns Order Request data from web as XML
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="cultureCode">Culture Code</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetOrderRequest", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetOrderRequestResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetOrderRequestErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        System.Xml.Linq.XElement GetOrderRequest(int basketId, string cultureCode);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetOrderRequest", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetOrderRequestResponse")]
        System.Threading.Tasks.Task<System.Xml.Linq.XElement> GetOrderRequestAsync(int basketId, string cultureCode);
        /// <summary>
        /// Insert an item into a basket
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="item">Basket Item</param>
        /// <param name="createdBy">User ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItem", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItemResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItemErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Basket InsertBasketItem(int basketId, BasketItem item, int createdBy, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItem", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItemResponse")]
        System.Threading.Tasks.Task<Basket> InsertBasketItemAsync(int basketId, BasketItem item, int createdBy, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Insert multiple items into a basket
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="items">List of Product Codes</param>
        /// <param name="createdBy">User ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItems", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItemsResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItemsErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Basket InsertBasketItems(int basketId, BasketItemList items, int createdBy, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItems", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItemsResponse")]
        System.Threading.Tasks.Task<Basket> InsertBasketItemsAsync(int basketId, BasketItemList items, int createdBy, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Insert an item into a basket, including any children of product, gleaned from relation(s)
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="items">List of Product Codes</param>
        /// <param name="createdBy">User ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItemWithChildren", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItemWithChildrenResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItemWithChildrenErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Basket InsertBasketItemWithChildren(int basketId, BasketItemList items, int createdBy, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItemWithChildren", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/InsertBasketItemWithChildrenResponse")]
        System.Threading.Tasks.Task<Basket> InsertBasketItemWithChildrenAsync(int basketId, BasketItemList items, int createdBy, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// List basket infotypes
        /// </summary>
        /// <param name="cultureCode">Culture Code</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListBasketInfoTypes", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListBasketInfoTypesResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListBasketInfoTypesErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListBasketInfoTypes(string cultureCode);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListBasketInfoTypes", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListBasketInfoTypesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListBasketInfoTypesAsync(string cultureCode);
        /// <summary>
        /// List promotion requirement types
        /// </summary>
        /// <param name="cultureCode">Culture Code</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionRequirementTypes", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionRequirementTypesResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionRequirementTypesErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListPromotionRequirementTypes(string cultureCode);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionRequirementTypes", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionRequirementTypesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListPromotionRequirementTypesAsync(string cultureCode);
        /// <summary>
        /// List promotion image types
        /// </summary>
        /// <param name="cultureCode">Culture Code</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionImageTypes", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionImageTypesResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionImageTypesErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListPromotionImageTypes(string cultureCode);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionImageTypes", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionImageTypesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListPromotionImageTypesAsync(string cultureCode);
        /// <summary>
        /// Gets a specific promotion
        /// </summary>
        /// <param name="id">Unique Promotion ID</param>
        /// <param name="cultureCode">Culture Code</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetPromotion", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetPromotionResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetPromotionErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Promotion GetPromotion(int id, string cultureCode);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetPromotion", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/GetPromotionResponse")]
        System.Threading.Tasks.Task<Promotion> GetPromotionAsync(int id, string cultureCode);
        /// <summary>
        /// List all promotions
        /// </summary>
        /// <param name="excludeRequirementSeed">Exclude Requirement Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotions", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionsResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionsErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PromotionList ListPromotions(string excludeRequirementSeed, string cultureCode);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotions", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListPromotionsResponse")]
        System.Threading.Tasks.Task<PromotionList> ListPromotionsAsync(string excludeRequirementSeed, string cultureCode);
        /// <summary>
        /// List delivery methods by product
        /// </summary>
        /// <param name="productId">Unique Product ID</param>
        /// <param name="countryId">Country ID</param>
        /// <param name="zip">ZIP Code</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByProduct", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByProductResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByProductErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        DeliveryMethodList ListDeliveryMethodsByProduct(int productId, string countryId, string zip, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByProduct", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByProductResponse")]
        System.Threading.Tasks.Task<DeliveryMethodList> ListDeliveryMethodsByProductAsync(int productId, string countryId, string zip, string cultureCode, string currencyId);
        /// <summary>
        /// List delivery methods by product 2
        /// </summary>
        /// <param name="productId">Unique Product ID</param>
        /// <param name="countryId">Country ID</param>
        /// <param name="zip">ZIP Code</param>
        /// <param name="customerId">Unique Customer ID</param>
        /// <param name="companyId">Unique Company ID</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByProduct2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByProduct2Response")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByProduct2ErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        DeliveryMethodList ListDeliveryMethodsByProduct2(int productId, string countryId, string zip, string customerId, string companyId, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByProduct2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByProduct2Response")]
        System.Threading.Tasks.Task<DeliveryMethodList> ListDeliveryMethodsByProduct2Async(int productId, string countryId, string zip, string customerId, string companyId, string cultureCode, string currencyId);
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="countryId">Country ID</param>
        /// <param name="zip">ZIP Code</param>
        /// <param name="customerId">Unique Customer ID</param>
        /// <param name="companyId">Unique Company ID</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByBasketResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByBasketErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        DeliveryMethodList ListDeliveryMethodsByBasket(int basketId, string countryId, string zip, string customerId, string companyId, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByBasketResponse")]
        System.Threading.Tasks.Task<DeliveryMethodList> ListDeliveryMethodsByBasketAsync(int basketId, string countryId, string zip, string customerId, string companyId, string cultureCode, string currencyId);
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="countryId">Country ID</param>
        /// <param name="zip">ZIP Code</param>
        /// <param name="customerId">Unique Customer ID</param>
        /// <param name="companyId">Unique Company ID</param>
        /// <param name="dropPointSize">DropPoint Size</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByBasket2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByBasket2Response")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByBasket2ErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        DeliveryMethodList ListDeliveryMethodsByBasket2(int basketId, string countryId, string zip, string customerId, string companyId, string dropPointSize, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByBasket2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/ListDeliveryMethodsByBasket2Response")]
        System.Threading.Tasks.Task<DeliveryMethodList> ListDeliveryMethodsByBasket2Async(int basketId, string countryId, string zip, string customerId, string companyId, string dropPointSize, string cultureCode, string currencyId);
        /// <summary>
        /// Marks a basket as purchased and converts it into an order
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="ipAddress">Client IP Address</param>
        /// <param name="userAgent">User Agent</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/Purchase", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PaymentResponse Purchase(int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/Purchase", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseResponse")]
        System.Threading.Tasks.Task<PaymentResponse> PurchaseAsync(int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode);
        /// <summary>
        /// Marks a basket as purchased and converts it into an order
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="ipAddress">Client IP Address</param>
        /// <param name="userAgent">User Agent</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="paymentParameters">Additional Parameters For Payment (for example AuthorizeNet)</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseEx", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseExResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseExErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PaymentResponse PurchaseEx(int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseEx", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseExResponse")]
        System.Threading.Tasks.Task<PaymentResponse> PurchaseExAsync(int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        /// <summary>
        /// Marks a basket as purchased and converts it into an order
        /// </summary>
        /// <param name="data">Data needed to purchase basket</param>
        /// <param name="ipAddress">Client IP Address</param>
        /// <param name="userAgent">User Agent</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseEx2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseEx2Response")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseEx2ErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PaymentResponse PurchaseEx2(PurchaseEx2Data data, string ipAddress, string userAgent, string pricelistSeed, string cultureCode);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseEx2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PurchaseEx2Response")]
        System.Threading.Tasks.Task<PaymentResponse> PurchaseEx2Async(PurchaseEx2Data data, string ipAddress, string userAgent, string pricelistSeed, string cultureCode);
        /// <summary>
        /// When using ext. payment service (piCustom), this one is called on each "successful" callback
        /// </summary>
        /// <param name="paymentParameters">Parameters supplied in form.callback route from the payment service</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCallback", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCallbackResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCallbackErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PaymentResponse PaymentCallback(Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCallback", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCallbackResponse")]
        System.Threading.Tasks.Task<PaymentResponse> PaymentCallbackAsync(Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        /// <summary>
        /// When using ext. payment service (piCustom), this one is called on each "successful" callback (and is similiar to PaymentCallback())
        /// </summary>
        /// <param name="paymentParameters">Parameters supplied in form.callback route from the payment service</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCallback2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCallback2Response")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCallback2ErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PaymentResponse PaymentCallback2(Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCallback2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCallback2Response")]
        System.Threading.Tasks.Task<PaymentResponse> PaymentCallback2Async(Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        /// <summary>
        /// This one must be called from the payment service when the purchase is complete, this marks the basket as WIAO and creates an order
        /// </summary>
        /// <param name="paymentParameters">Parameters supplied in form.complete route from the payment service</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentComplete", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCompleteResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCompleteErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PaymentResponse PaymentComplete(Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentComplete", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCompleteResponse")]
        System.Threading.Tasks.Task<PaymentResponse> PaymentCompleteAsync(Galvidex.StormApiClient.Expose.NameValues paymentParameters);
        /// <summary>
        /// Called on cancel purchase
        /// </summary>
        /// <param name="basket">The basket that should be affected</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCancel", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCancelResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCancelErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Basket PaymentCancel(Basket basket);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCancel", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/PaymentCancelResponse")]
        System.Threading.Tasks.Task<Basket> PaymentCancelAsync(Basket basket);
        /// <summary>
        /// Sends all lines within a basket in an email and also a specified comment
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="mailFrom">From email address</param>
        /// <param name="mailTo">To email address</param>
        /// <param name="subject">Email Subject</param>
        /// <param name="message">Message Content</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SendBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SendBasketResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SendBasketErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        void SendBasket(int basketId, string mailFrom, string mailTo, string subject, string message, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SendBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SendBasketResponse")]
        System.Threading.Tasks.Task SendBasketAsync(int basketId, string mailFrom, string mailTo, string subject, string message, string cultureCode, string currencyId);
        /// <summary>
        /// Update basket
        /// </summary>
        /// <param name="basket">Basket details</param>
        /// <param name="updatedBy">User ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Basket UpdateBasket(Basket basket, int updatedBy, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketResponse")]
        System.Threading.Tasks.Task<Basket> UpdateBasketAsync(Basket basket, int updatedBy, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Attest/enlist basket for later approval
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="updatedBy">User ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SetAttestBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SetAttestBasketResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SetAttestBasketErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Basket SetAttestBasket(int basketId, int updatedBy, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SetAttestBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/SetAttestBasketResponse")]
        System.Threading.Tasks.Task<Basket> SetAttestBasketAsync(int basketId, int updatedBy, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Set basket as hidden
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="updatedBy">User ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteBasketResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteBasketErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        void DeleteBasket(int basketId, int updatedBy);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteBasket", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/DeleteBasketResponse")]
        System.Threading.Tasks.Task DeleteBasketAsync(int basketId, int updatedBy);
        /// <summary>
        /// Updates a basket item line
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="item">Basket Item</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketItem", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketItemResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketItemErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Basket UpdateBasketItem(int basketId, BasketItem item, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketItem", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketItemResponse")]
        System.Threading.Tasks.Task<Basket> UpdateBasketItemAsync(int basketId, BasketItem item, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// UpdateBasketItemQuantityWithChildren
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="lineNo">Line No of the Basket Item</param>
        /// <param name="quantity">Quantity</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketItemQuantityWithChildren", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketItemQuantityWithChildrenResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketItemQuantityWithChildrenErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Basket UpdateBasketItemQuantityWithChildren(int basketId, int lineNo, decimal quantity, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketItemQuantityWithChildren", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBasketItemQuantityWithChildrenResponse")]
        System.Threading.Tasks.Task<Basket> UpdateBasketItemQuantityWithChildrenAsync(int basketId, int lineNo, decimal quantity, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Update Buyer
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="buyer">Customer details for Buyer</param>
        /// <param name="updatedBy">Employee/User ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBuyer", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBuyerResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBuyerErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Checkout UpdateBuyer(int basketId, Galvidex.StormApiClient.Customers.Customer buyer, int updatedBy, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBuyer", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBuyerResponse")]
        System.Threading.Tasks.Task<Checkout> UpdateBuyerAsync(int basketId, Galvidex.StormApiClient.Customers.Customer buyer, int updatedBy, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Update Buyer 2
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="buyer">Customer details for Buyer</param>
        /// <param name="updatedBy">Employee/User ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="dropPointSize">DropPoint Size</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBuyer2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBuyer2Response")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBuyer2ErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Checkout UpdateBuyer2(int basketId, Galvidex.StormApiClient.Customers.Customer buyer, int updatedBy, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBuyer2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateBuyer2Response")]
        System.Threading.Tasks.Task<Checkout> UpdateBuyer2Async(int basketId, Galvidex.StormApiClient.Customers.Customer buyer, int updatedBy, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId);
        /// <summary>
        /// Update Payer
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="payer">Customer details for Payer</param>
        /// <param name="updatedBy">Employee/User ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePayer", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePayerResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePayerErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Checkout UpdatePayer(int basketId, Galvidex.StormApiClient.Customers.Customer payer, int updatedBy, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePayer", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePayerResponse")]
        System.Threading.Tasks.Task<Checkout> UpdatePayerAsync(int basketId, Galvidex.StormApiClient.Customers.Customer payer, int updatedBy, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Update Payer 2
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="payer">Customer details for Payer</param>
        /// <param name="updatedBy">Employee/User ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="dropPointSize">DropPoint Size</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePayer2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePayer2Response")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePayer2ErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Checkout UpdatePayer2(int basketId, Galvidex.StormApiClient.Customers.Customer payer, int updatedBy, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePayer2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePayer2Response")]
        System.Threading.Tasks.Task<Checkout> UpdatePayer2Async(int basketId, Galvidex.StormApiClient.Customers.Customer payer, int updatedBy, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId);
        /// <summary>
        /// Update ShipTo
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="shipTo">Customer details for ShipTo</param>
        /// <param name="updatedBy">Employee/User ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateShipTo", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateShipToResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateShipToErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Checkout UpdateShipTo(int basketId, Galvidex.StormApiClient.Customers.Customer shipTo, int updatedBy, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateShipTo", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateShipToResponse")]
        System.Threading.Tasks.Task<Checkout> UpdateShipToAsync(int basketId, Galvidex.StormApiClient.Customers.Customer shipTo, int updatedBy, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Update ShipTo 2
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="shipTo">Customer details for ShipTo</param>
        /// <param name="updatedBy">Employee/User ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="dropPointSize">DropPoint Size</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateShipTo2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateShipTo2Response")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateShipTo2ErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Checkout UpdateShipTo2(int basketId, Galvidex.StormApiClient.Customers.Customer shipTo, int updatedBy, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateShipTo2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateShipTo2Response")]
        System.Threading.Tasks.Task<Checkout> UpdateShipTo2Async(int basketId, Galvidex.StormApiClient.Customers.Customer shipTo, int updatedBy, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId);
        /// <summary>
        /// Update delivery method
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="deliveryMethodId">Unique Order Delivery Method ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateDeliveryMethod", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateDeliveryMethodResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateDeliveryMethodErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Checkout UpdateDeliveryMethod(int basketId, int deliveryMethodId, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateDeliveryMethod", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateDeliveryMethodResponse")]
        System.Threading.Tasks.Task<Checkout> UpdateDeliveryMethodAsync(int basketId, int deliveryMethodId, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Update delivery method
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="deliveryMethodId">Unique Order Delivery Method ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="dropPointCode">DropPoint Code</param>
        /// <param name="dropPointSize">DropPoint Size</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateDeliveryMethod3", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateDeliveryMethod3Response")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateDeliveryMethod3ErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Checkout UpdateDeliveryMethod3(int basketId, int deliveryMethodId, string pricelistSeed, string dropPointCode, string dropPointSize, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateDeliveryMethod3", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdateDeliveryMethod3Response")]
        System.Threading.Tasks.Task<Checkout> UpdateDeliveryMethod3Async(int basketId, int deliveryMethodId, string pricelistSeed, string dropPointCode, string dropPointSize, string cultureCode, string currencyId);
        /// <summary>
        /// Update Payment
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="paymentMethodId">Unique Payment Method ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePaymentMethod", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePaymentMethodResponse")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePaymentMethodErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Checkout UpdatePaymentMethod(int basketId, int paymentMethodId, string pricelistSeed, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePaymentMethod", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePaymentMethodResponse")]
        System.Threading.Tasks.Task<Checkout> UpdatePaymentMethodAsync(int basketId, int paymentMethodId, string pricelistSeed, string cultureCode, string currencyId);
        /// <summary>
        /// Update Payment
        /// </summary>
        /// <param name="basketId">Unique Basket ID</param>
        /// <param name="paymentMethodId">Unique Payment Method ID</param>
        /// <param name="pricelistSeed">Pricelist Seed</param>
        /// <param name="dropPointSize">DropPoint Size</param>
        /// <param name="cultureCode">Culture Code</param>
        /// <param name="currencyId">Currency ID</param>
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePaymentMethod2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePaymentMethod2Response")]
        [FaultContract(typeof(ErrorMessage), Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePaymentMethod2ErrorMessage_v2Fault", Name = "ErrorMessage", Namespace = "http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Checkout UpdatePaymentMethod2(int basketId, int paymentMethodId, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId);
        
        [OperationContract(Action = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePaymentMethod2", ReplyAction = "Galvidex.Services.Contracts.Expose.Shopping/ShoppingService/UpdatePaymentMethod2Response")]
        System.Threading.Tasks.Task<Checkout> UpdatePaymentMethod2Async(int basketId, int paymentMethodId, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId);
    }
}
