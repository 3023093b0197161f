namespace Galvidex.StormApiClient.Shopping {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ShoppingServiceClient : System.ServiceModel.ClientBase<ShoppingService>, ShoppingService {
        
        public ShoppingServiceClient() {
        }
        
        public ShoppingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Basket ClearBasket(int id, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.ClearBasket(id, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Basket> ClearBasketAsync(int id, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.ClearBasketAsync(id, pricelistSeed, cultureCode, currencyId);
        }

        public Basket CreateBasket(Basket basket, string ipAddress, int createdBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.CreateBasket(basket, ipAddress, createdBy, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Basket> CreateBasketAsync(Basket basket, string ipAddress, int createdBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.CreateBasketAsync(basket, ipAddress, createdBy, pricelistSeed, cultureCode, currencyId);
        }

        public Basket DeleteBasketItem(int basketId, int lineNo, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.DeleteBasketItem(basketId, lineNo, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Basket> DeleteBasketItemAsync(int basketId, int lineNo, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.DeleteBasketItemAsync(basketId, lineNo, pricelistSeed, cultureCode, currencyId);
        }

        public Basket GetBasket(int id, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.GetBasket(id, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Basket> GetBasketAsync(int id, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.GetBasketAsync(id, pricelistSeed, cultureCode, currencyId);
        }

        public BasketPagedList ListBasketsByStatus(string companyId, string customerId, string salesContactId, int statusId, string pageNo, string pageSize, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.ListBasketsByStatus(companyId, customerId, salesContactId, statusId, pageNo, pageSize, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<BasketPagedList> ListBasketsByStatusAsync(string companyId, string customerId, string salesContactId, int statusId, string pageNo, string pageSize, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.ListBasketsByStatusAsync(companyId, customerId, salesContactId, statusId, pageNo, pageSize, pricelistSeed, cultureCode, currencyId);
        }

        public SavedBasketList ListSavedBaskets(int customerId, string cultureCode) {
            return base.Channel.ListSavedBaskets(customerId, cultureCode);
        }

        public System.Threading.Tasks.Task<SavedBasketList> ListSavedBasketsAsync(int customerId, string cultureCode) {
            return base.Channel.ListSavedBasketsAsync(customerId, cultureCode);
        }

        public SavedBasket SaveBasket(int customerId, int basketId, string name, string cultureCode) {
            return base.Channel.SaveBasket(customerId, basketId, name, cultureCode);
        }

        public System.Threading.Tasks.Task<SavedBasket> SaveBasketAsync(int customerId, int basketId, string name, string cultureCode) {
            return base.Channel.SaveBasketAsync(customerId, basketId, name, cultureCode);
        }

        public SavedBasketList DeleteSavedBasket(int customerId, int basketId, string cultureCode) {
            return base.Channel.DeleteSavedBasket(customerId, basketId, cultureCode);
        }

        public System.Threading.Tasks.Task<SavedBasketList> DeleteSavedBasketAsync(int customerId, int basketId, string cultureCode) {
            return base.Channel.DeleteSavedBasketAsync(customerId, basketId, cultureCode);
        }

        public Checkout GetCheckout(int basketId, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.GetCheckout(basketId, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Checkout> GetCheckoutAsync(int basketId, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.GetCheckoutAsync(basketId, pricelistSeed, cultureCode, currencyId);
        }

        public Checkout GetCheckout2(int basketId, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.GetCheckout2(basketId, pricelistSeed, dropPointSize, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Checkout> GetCheckout2Async(int basketId, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.GetCheckout2Async(basketId, pricelistSeed, dropPointSize, cultureCode, currencyId);
        }

        public PaymentResponse GetPaymentForm(int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.GetPaymentForm(basketId, ipAddress, userAgent, pricelistSeed, cultureCode, paymentParameters);
        }

        public System.Threading.Tasks.Task<PaymentResponse> GetPaymentFormAsync(int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.GetPaymentFormAsync(basketId, ipAddress, userAgent, pricelistSeed, cultureCode, paymentParameters);
        }

        public PaymentResponse PaymentFormCallback(int basketId, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentFormCallback(basketId, pricelistSeed, cultureCode, paymentParameters);
        }

        public System.Threading.Tasks.Task<PaymentResponse> PaymentFormCallbackAsync(int basketId, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentFormCallbackAsync(basketId, pricelistSeed, cultureCode, paymentParameters);
        }

        public PaymentResponse PaymentFormComplete(Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentFormComplete(paymentParameters);
        }

        public System.Threading.Tasks.Task<PaymentResponse> PaymentFormCompleteAsync(Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentFormCompleteAsync(paymentParameters);
        }

        public PaymentResponse PaymentGiftCardCheck(string cardNo, string cvc, int paymentMethodId, string cultureCode) {
            return base.Channel.PaymentGiftCardCheck(cardNo, cvc, paymentMethodId, cultureCode);
        }

        public System.Threading.Tasks.Task<PaymentResponse> PaymentGiftCardCheckAsync(string cardNo, string cvc, int paymentMethodId, string cultureCode) {
            return base.Channel.PaymentGiftCardCheckAsync(cardNo, cvc, paymentMethodId, cultureCode);
        }

        public PaymentResponse PaymentGiftCardReserve(string cardNo, string cvc, int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentGiftCardReserve(cardNo, cvc, basketId, ipAddress, userAgent, pricelistSeed, cultureCode, paymentParameters);
        }

        public System.Threading.Tasks.Task<PaymentResponse> PaymentGiftCardReserveAsync(string cardNo, string cvc, int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentGiftCardReserveAsync(cardNo, cvc, basketId, ipAddress, userAgent, pricelistSeed, cultureCode, paymentParameters);
        }

        public PaymentResponse PaymentGiftCardRollback(Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentGiftCardRollback(paymentParameters);
        }

        public System.Threading.Tasks.Task<PaymentResponse> PaymentGiftCardRollbackAsync(Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentGiftCardRollbackAsync(paymentParameters);
        }

        public Galvidex.StormApiClient.Products.ProductOnHandList ListProductOnHandByBasket(int basketId, string pricelistSeed, Galvidex.StormApiClient.Products.Warehouse warehouse, string cultureCode, string currencyId) {
            return base.Channel.ListProductOnHandByBasket(basketId, pricelistSeed, warehouse, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Products.ProductOnHandList> ListProductOnHandByBasketAsync(int basketId, string pricelistSeed, Galvidex.StormApiClient.Products.Warehouse warehouse, string cultureCode, string currencyId) {
            return base.Channel.ListProductOnHandByBasketAsync(basketId, pricelistSeed, warehouse, cultureCode, currencyId);
        }

        public Galvidex.StormApiClient.Products.ProductOnHandList ListExternalProductOnHandByBasket(int basketId, string pricelistSeed, Galvidex.StormApiClient.Products.Warehouse warehouse, string cultureCode, string currencyId) {
            return base.Channel.ListExternalProductOnHandByBasket(basketId, pricelistSeed, warehouse, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Products.ProductOnHandList> ListExternalProductOnHandByBasketAsync(int basketId, string pricelistSeed, Galvidex.StormApiClient.Products.Warehouse warehouse, string cultureCode, string currencyId) {
            return base.Channel.ListExternalProductOnHandByBasketAsync(basketId, pricelistSeed, warehouse, cultureCode, currencyId);
        }

        public System.Xml.Linq.XElement GetOrderRequest(int basketId, string cultureCode) {
            return base.Channel.GetOrderRequest(basketId, cultureCode);
        }

        public System.Threading.Tasks.Task<System.Xml.Linq.XElement> GetOrderRequestAsync(int basketId, string cultureCode) {
            return base.Channel.GetOrderRequestAsync(basketId, cultureCode);
        }

        public Basket InsertBasketItem(int basketId, BasketItem item, int createdBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.InsertBasketItem(basketId, item, createdBy, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Basket> InsertBasketItemAsync(int basketId, BasketItem item, int createdBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.InsertBasketItemAsync(basketId, item, createdBy, pricelistSeed, cultureCode, currencyId);
        }

        public Basket InsertBasketItems(int basketId, BasketItemList items, int createdBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.InsertBasketItems(basketId, items, createdBy, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Basket> InsertBasketItemsAsync(int basketId, BasketItemList items, int createdBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.InsertBasketItemsAsync(basketId, items, createdBy, pricelistSeed, cultureCode, currencyId);
        }

        public Basket InsertBasketItemWithChildren(int basketId, BasketItemList items, int createdBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.InsertBasketItemWithChildren(basketId, items, createdBy, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Basket> InsertBasketItemWithChildrenAsync(int basketId, BasketItemList items, int createdBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.InsertBasketItemWithChildrenAsync(basketId, items, createdBy, pricelistSeed, cultureCode, currencyId);
        }

        public Galvidex.StormApiClient.Expose.IdValues ListBasketInfoTypes(string cultureCode) {
            return base.Channel.ListBasketInfoTypes(cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListBasketInfoTypesAsync(string cultureCode) {
            return base.Channel.ListBasketInfoTypesAsync(cultureCode);
        }

        public Galvidex.StormApiClient.Expose.IdValues ListPromotionRequirementTypes(string cultureCode) {
            return base.Channel.ListPromotionRequirementTypes(cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListPromotionRequirementTypesAsync(string cultureCode) {
            return base.Channel.ListPromotionRequirementTypesAsync(cultureCode);
        }

        public Galvidex.StormApiClient.Expose.IdValues ListPromotionImageTypes(string cultureCode) {
            return base.Channel.ListPromotionImageTypes(cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListPromotionImageTypesAsync(string cultureCode) {
            return base.Channel.ListPromotionImageTypesAsync(cultureCode);
        }

        public Promotion GetPromotion(int id, string cultureCode) {
            return base.Channel.GetPromotion(id, cultureCode);
        }

        public System.Threading.Tasks.Task<Promotion> GetPromotionAsync(int id, string cultureCode) {
            return base.Channel.GetPromotionAsync(id, cultureCode);
        }

        public PromotionList ListPromotions(string excludeRequirementSeed, string cultureCode) {
            return base.Channel.ListPromotions(excludeRequirementSeed, cultureCode);
        }

        public System.Threading.Tasks.Task<PromotionList> ListPromotionsAsync(string excludeRequirementSeed, string cultureCode) {
            return base.Channel.ListPromotionsAsync(excludeRequirementSeed, cultureCode);
        }

        public DeliveryMethodList ListDeliveryMethodsByProduct(int productId, string countryId, string zip, string cultureCode, string currencyId) {
            return base.Channel.ListDeliveryMethodsByProduct(productId, countryId, zip, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<DeliveryMethodList> ListDeliveryMethodsByProductAsync(int productId, string countryId, string zip, string cultureCode, string currencyId) {
            return base.Channel.ListDeliveryMethodsByProductAsync(productId, countryId, zip, cultureCode, currencyId);
        }

        public DeliveryMethodList ListDeliveryMethodsByProduct2(int productId, string countryId, string zip, string customerId, string companyId, string cultureCode, string currencyId) {
            return base.Channel.ListDeliveryMethodsByProduct2(productId, countryId, zip, customerId, companyId, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<DeliveryMethodList> ListDeliveryMethodsByProduct2Async(int productId, string countryId, string zip, string customerId, string companyId, string cultureCode, string currencyId) {
            return base.Channel.ListDeliveryMethodsByProduct2Async(productId, countryId, zip, customerId, companyId, cultureCode, currencyId);
        }

        public DeliveryMethodList ListDeliveryMethodsByBasket(int basketId, string countryId, string zip, string customerId, string companyId, string cultureCode, string currencyId) {
            return base.Channel.ListDeliveryMethodsByBasket(basketId, countryId, zip, customerId, companyId, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<DeliveryMethodList> ListDeliveryMethodsByBasketAsync(int basketId, string countryId, string zip, string customerId, string companyId, string cultureCode, string currencyId) {
            return base.Channel.ListDeliveryMethodsByBasketAsync(basketId, countryId, zip, customerId, companyId, cultureCode, currencyId);
        }

        public DeliveryMethodList ListDeliveryMethodsByBasket2(int basketId, string countryId, string zip, string customerId, string companyId, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.ListDeliveryMethodsByBasket2(basketId, countryId, zip, customerId, companyId, dropPointSize, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<DeliveryMethodList> ListDeliveryMethodsByBasket2Async(int basketId, string countryId, string zip, string customerId, string companyId, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.ListDeliveryMethodsByBasket2Async(basketId, countryId, zip, customerId, companyId, dropPointSize, cultureCode, currencyId);
        }

        public PaymentResponse Purchase(int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode) {
            return base.Channel.Purchase(basketId, ipAddress, userAgent, pricelistSeed, cultureCode);
        }

        public System.Threading.Tasks.Task<PaymentResponse> PurchaseAsync(int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode) {
            return base.Channel.PurchaseAsync(basketId, ipAddress, userAgent, pricelistSeed, cultureCode);
        }

        public PaymentResponse PurchaseEx(int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PurchaseEx(basketId, ipAddress, userAgent, pricelistSeed, cultureCode, paymentParameters);
        }

        public System.Threading.Tasks.Task<PaymentResponse> PurchaseExAsync(int basketId, string ipAddress, string userAgent, string pricelistSeed, string cultureCode, Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PurchaseExAsync(basketId, ipAddress, userAgent, pricelistSeed, cultureCode, paymentParameters);
        }

        public PaymentResponse PurchaseEx2(PurchaseEx2Data data, string ipAddress, string userAgent, string pricelistSeed, string cultureCode) {
            return base.Channel.PurchaseEx2(data, ipAddress, userAgent, pricelistSeed, cultureCode);
        }

        public System.Threading.Tasks.Task<PaymentResponse> PurchaseEx2Async(PurchaseEx2Data data, string ipAddress, string userAgent, string pricelistSeed, string cultureCode) {
            return base.Channel.PurchaseEx2Async(data, ipAddress, userAgent, pricelistSeed, cultureCode);
        }

        public PaymentResponse PaymentCallback(Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentCallback(paymentParameters);
        }

        public System.Threading.Tasks.Task<PaymentResponse> PaymentCallbackAsync(Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentCallbackAsync(paymentParameters);
        }

        public PaymentResponse PaymentCallback2(Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentCallback2(paymentParameters);
        }

        public System.Threading.Tasks.Task<PaymentResponse> PaymentCallback2Async(Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentCallback2Async(paymentParameters);
        }

        public PaymentResponse PaymentComplete(Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentComplete(paymentParameters);
        }

        public System.Threading.Tasks.Task<PaymentResponse> PaymentCompleteAsync(Galvidex.StormApiClient.Expose.NameValues paymentParameters) {
            return base.Channel.PaymentCompleteAsync(paymentParameters);
        }

        public Basket PaymentCancel(Basket basket) {
            return base.Channel.PaymentCancel(basket);
        }

        public System.Threading.Tasks.Task<Basket> PaymentCancelAsync(Basket basket) {
            return base.Channel.PaymentCancelAsync(basket);
        }

        public void SendBasket(int basketId, string mailFrom, string mailTo, string subject, string message, string cultureCode, string currencyId) {
            base.Channel.SendBasket(basketId, mailFrom, mailTo, subject, message, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task SendBasketAsync(int basketId, string mailFrom, string mailTo, string subject, string message, string cultureCode, string currencyId) {
            return base.Channel.SendBasketAsync(basketId, mailFrom, mailTo, subject, message, cultureCode, currencyId);
        }

        public Basket UpdateBasket(Basket basket, int updatedBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdateBasket(basket, updatedBy, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Basket> UpdateBasketAsync(Basket basket, int updatedBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdateBasketAsync(basket, updatedBy, pricelistSeed, cultureCode, currencyId);
        }

        public Basket SetAttestBasket(int basketId, int updatedBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.SetAttestBasket(basketId, updatedBy, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Basket> SetAttestBasketAsync(int basketId, int updatedBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.SetAttestBasketAsync(basketId, updatedBy, pricelistSeed, cultureCode, currencyId);
        }

        public void DeleteBasket(int basketId, int updatedBy) {
            base.Channel.DeleteBasket(basketId, updatedBy);
        }

        public System.Threading.Tasks.Task DeleteBasketAsync(int basketId, int updatedBy) {
            return base.Channel.DeleteBasketAsync(basketId, updatedBy);
        }

        public Basket UpdateBasketItem(int basketId, BasketItem item, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdateBasketItem(basketId, item, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Basket> UpdateBasketItemAsync(int basketId, BasketItem item, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdateBasketItemAsync(basketId, item, pricelistSeed, cultureCode, currencyId);
        }

        public Basket UpdateBasketItemQuantityWithChildren(int basketId, int lineNo, decimal quantity, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdateBasketItemQuantityWithChildren(basketId, lineNo, quantity, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Basket> UpdateBasketItemQuantityWithChildrenAsync(int basketId, int lineNo, decimal quantity, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdateBasketItemQuantityWithChildrenAsync(basketId, lineNo, quantity, pricelistSeed, cultureCode, currencyId);
        }

        public Checkout UpdateBuyer(int basketId, Galvidex.StormApiClient.Customers.Customer buyer, int updatedBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdateBuyer(basketId, buyer, updatedBy, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Checkout> UpdateBuyerAsync(int basketId, Galvidex.StormApiClient.Customers.Customer buyer, int updatedBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdateBuyerAsync(basketId, buyer, updatedBy, pricelistSeed, cultureCode, currencyId);
        }

        public Checkout UpdateBuyer2(int basketId, Galvidex.StormApiClient.Customers.Customer buyer, int updatedBy, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.UpdateBuyer2(basketId, buyer, updatedBy, pricelistSeed, dropPointSize, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Checkout> UpdateBuyer2Async(int basketId, Galvidex.StormApiClient.Customers.Customer buyer, int updatedBy, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.UpdateBuyer2Async(basketId, buyer, updatedBy, pricelistSeed, dropPointSize, cultureCode, currencyId);
        }

        public Checkout UpdatePayer(int basketId, Galvidex.StormApiClient.Customers.Customer payer, int updatedBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdatePayer(basketId, payer, updatedBy, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Checkout> UpdatePayerAsync(int basketId, Galvidex.StormApiClient.Customers.Customer payer, int updatedBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdatePayerAsync(basketId, payer, updatedBy, pricelistSeed, cultureCode, currencyId);
        }

        public Checkout UpdatePayer2(int basketId, Galvidex.StormApiClient.Customers.Customer payer, int updatedBy, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.UpdatePayer2(basketId, payer, updatedBy, pricelistSeed, dropPointSize, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Checkout> UpdatePayer2Async(int basketId, Galvidex.StormApiClient.Customers.Customer payer, int updatedBy, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.UpdatePayer2Async(basketId, payer, updatedBy, pricelistSeed, dropPointSize, cultureCode, currencyId);
        }

        public Checkout UpdateShipTo(int basketId, Galvidex.StormApiClient.Customers.Customer shipTo, int updatedBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdateShipTo(basketId, shipTo, updatedBy, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Checkout> UpdateShipToAsync(int basketId, Galvidex.StormApiClient.Customers.Customer shipTo, int updatedBy, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdateShipToAsync(basketId, shipTo, updatedBy, pricelistSeed, cultureCode, currencyId);
        }

        public Checkout UpdateShipTo2(int basketId, Galvidex.StormApiClient.Customers.Customer shipTo, int updatedBy, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.UpdateShipTo2(basketId, shipTo, updatedBy, pricelistSeed, dropPointSize, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Checkout> UpdateShipTo2Async(int basketId, Galvidex.StormApiClient.Customers.Customer shipTo, int updatedBy, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.UpdateShipTo2Async(basketId, shipTo, updatedBy, pricelistSeed, dropPointSize, cultureCode, currencyId);
        }

        public Checkout UpdateDeliveryMethod(int basketId, int deliveryMethodId, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdateDeliveryMethod(basketId, deliveryMethodId, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Checkout> UpdateDeliveryMethodAsync(int basketId, int deliveryMethodId, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdateDeliveryMethodAsync(basketId, deliveryMethodId, pricelistSeed, cultureCode, currencyId);
        }

        public Checkout UpdateDeliveryMethod3(int basketId, int deliveryMethodId, string pricelistSeed, string dropPointCode, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.UpdateDeliveryMethod3(basketId, deliveryMethodId, pricelistSeed, dropPointCode, dropPointSize, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Checkout> UpdateDeliveryMethod3Async(int basketId, int deliveryMethodId, string pricelistSeed, string dropPointCode, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.UpdateDeliveryMethod3Async(basketId, deliveryMethodId, pricelistSeed, dropPointCode, dropPointSize, cultureCode, currencyId);
        }

        public Checkout UpdatePaymentMethod(int basketId, int paymentMethodId, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdatePaymentMethod(basketId, paymentMethodId, pricelistSeed, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Checkout> UpdatePaymentMethodAsync(int basketId, int paymentMethodId, string pricelistSeed, string cultureCode, string currencyId) {
            return base.Channel.UpdatePaymentMethodAsync(basketId, paymentMethodId, pricelistSeed, cultureCode, currencyId);
        }

        public Checkout UpdatePaymentMethod2(int basketId, int paymentMethodId, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.UpdatePaymentMethod2(basketId, paymentMethodId, pricelistSeed, dropPointSize, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Checkout> UpdatePaymentMethod2Async(int basketId, int paymentMethodId, string pricelistSeed, string dropPointSize, string cultureCode, string currencyId) {
            return base.Channel.UpdatePaymentMethod2Async(basketId, paymentMethodId, pricelistSeed, dropPointSize, cultureCode, currencyId);
        }
    }
}
