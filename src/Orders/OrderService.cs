namespace Galvidex.StormApiClient.Orders {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Galvidex.Services.Contracts.Expose.Orders", ConfigurationName="Galvidex.StormApiClient.Orders.OrderService")]
    public interface OrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/InsertDeliveryNote", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/InsertDeliveryNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/InsertDeliveryNoteErrorMessage_v2F" +
            "ault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Orders.DeliveryNote InsertDeliveryNote(Galvidex.StormApiClient.Orders.DeliveryNote deliveryNote);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/InsertDeliveryNote", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/InsertDeliveryNoteResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Orders.DeliveryNote> InsertDeliveryNoteAsync(Galvidex.StormApiClient.Orders.DeliveryNote deliveryNote);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/InsertInvoice", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/InsertInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/InsertInvoiceErrorMessage_v2Fa" +
            "ult", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Orders.Invoice InsertInvoice(Galvidex.StormApiClient.Orders.Invoice invoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/InsertInvoice", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/InsertInvoiceResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Orders.Invoice> InsertInvoiceAsync(Galvidex.StormApiClient.Orders.Invoice invoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/GetOrderByNo", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/GetOrderByNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/GetOrderByNoErrorMessage_v2" +
            "Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Orders.Order GetOrderByNo(string orderno, string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/GetOrderByNo", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/GetOrderByNoResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Orders.Order> GetOrderByNoAsync(string orderno, string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/GetOrderByBasket", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/GetOrderByBasketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/GetOrderByBasketError" +
            "Message_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Orders.Order GetOrderByBasket(int basketId, string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/GetOrderByBasket", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/GetOrderByBasketResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Orders.Order> GetOrderByBasketAsync(int basketId, string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/ListOrders", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/ListOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/ListOrdersErrorMessage_" +
            "v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Orders.OrderPagedList ListOrders(string companyId, string customerId, string statusSeed, string source, string fromDate, string toDate, string pageNo, string pageSize, string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/ListOrders", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/ListOrdersResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Orders.OrderPagedList> ListOrdersAsync(string companyId, string customerId, string statusSeed, string source, string fromDate, string toDate, string pageNo, string pageSize, string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/ListOrders2", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/ListOrders2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/ListOrders2ErrorMessa" +
            "ge_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Orders.OrderPagedList ListOrders2(string companyId, string customerId, string statusSeed, string source, string fromDate, string toDate, string pageNo, string pageSize, string divisionCode, string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/ListOrders2", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/ListOrders2Response")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Orders.OrderPagedList> ListOrders2Async(string companyId, string customerId, string statusSeed, string source, string fromDate, string toDate, string pageNo, string pageSize, string divisionCode, string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/SearchOrder", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/SearchOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/SearchOrderErrorMes" +
            "sage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Orders.Order SearchOrder(string search, string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/SearchOrder", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/SearchOrderResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Orders.Order> SearchOrderAsync(string search, string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/UpdateDeliveryNotePackage", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/UpdateDeliveryNotePackageRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/UpdateDeliveryNotePackageE" +
            "rrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        void UpdateDeliveryNotePackage(Galvidex.StormApiClient.Orders.DeliveryNotePackage deliveryNotePackage, string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Orders/OrderService/UpdateDeliveryNotePackage", ReplyAction="Galvidex.Services.Contracts.Expose.Orders/OrderService/UpdateDeliveryNotePackageRespon" +
            "se")]
        System.Threading.Tasks.Task UpdateDeliveryNotePackageAsync(Galvidex.StormApiClient.Orders.DeliveryNotePackage deliveryNotePackage, string cultureCode);
    }
}
