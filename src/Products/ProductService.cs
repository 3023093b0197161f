namespace Galvidex.StormApiClient.Products
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Galvidex.Services.Contracts.Expose.Products", ConfigurationName="Galvidex.StormApiClient.Products.ProductService")]
    public interface ProductService
    {
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetManufacturer", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetManufacturerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetManufacturerErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Manufacturer GetManufacturer(int id, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetManufacturer", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetManufacturerResponse")]
        System.Threading.Tasks.Task<Manufacturer> GetManufacturerAsync(int id, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetManufacturerByUniqueName", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetManufacturerByUniqueNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetManufacturerByUniqueNameErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Manufacturer GetManufacturerByUniqueName(string uniqueName, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetManufacturerByUniqueName", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetManufacturerByUniqueNameResponse")]
        System.Threading.Tasks.Task<Manufacturer> GetManufacturerByUniqueNameAsync(string uniqueName, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetNavigationStructure", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetNavigationStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetNavigationStructureErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        NavigationStructure GetNavigationStructure(string id, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetNavigationStructure", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetNavigationStructureResponse")]
        System.Threading.Tasks.Task<NavigationStructure> GetNavigationStructureAsync(string id, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListConfigurationItems", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListConfigurationItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListConfigurationItemsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ConfigurationItemList ListConfigurationItems(string partNoSeed, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListConfigurationItems", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListConfigurationItemsResponse")]
        System.Threading.Tasks.Task<ConfigurationItemList> ListConfigurationItemsAsync(string partNoSeed, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProduct", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Product GetProduct(int id, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProduct", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductResponse")]
        System.Threading.Tasks.Task<Product> GetProductAsync(int id, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductByUniqueName", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductByUniqueNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductByUniqueNameErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Product GetProductByUniqueName(string uniqueName, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductByUniqueName", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductByUniqueNameResponse")]
        System.Threading.Tasks.Task<Product> GetProductByUniqueNameAsync(string uniqueName, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductByPartNo", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductByPartNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductByPartNoErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Product GetProductByPartNo(string partNo, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductByPartNo", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductByPartNoResponse")]
        System.Threading.Tasks.Task<Product> GetProductByPartNoAsync(string partNo, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPromotionsByProductId", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPromotionsByProductIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPromotionsByProductIdErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Shopping.PromotionList ListPromotionsByProductId(int id, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPromotionsByProductId", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPromotionsByProductIdResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Shopping.PromotionList> ListPromotionsByProductIdAsync(int id, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPromotionsByProductUniqueName", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPromotionsByProductUniqueNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPromotionsByProductUniqueNameErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Shopping.PromotionList ListPromotionsByProductUniqueName(string uniqueName, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPromotionsByProductUniqueName", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPromotionsByProductUniqueNameResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Shopping.PromotionList> ListPromotionsByProductUniqueNameAsync(string uniqueName, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductOnHandByPartNo", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductOnHandByPartNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductOnHandByPartNoErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductOnHand GetProductOnHandByPartNo(string partNo, WarehouseList warehouses, string statusSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductOnHandByPartNo", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductOnHandByPartNoResponse")]
        System.Threading.Tasks.Task<ProductOnHand> GetProductOnHandByPartNoAsync(string partNo, WarehouseList warehouses, string statusSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductOnHandByProduct", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductOnHandByProductResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductOnHandByProductErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductOnHand GetProductOnHandByProduct(int productId, WarehouseList warehouses, string statusSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductOnHandByProduct", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetProductOnHandByProductResponse")]
        System.Threading.Tasks.Task<ProductOnHand> GetProductOnHandByProductAsync(int productId, WarehouseList warehouses, string statusSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetExternalProductOnHandByPartNo", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetExternalProductOnHandByPartNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetExternalProductOnHandByPartNoErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductOnHand GetExternalProductOnHandByPartNo(string partNo, WarehouseList warehouses, string statusSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetExternalProductOnHandByPartNo", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetExternalProductOnHandByPartNoResponse")]
        System.Threading.Tasks.Task<ProductOnHand> GetExternalProductOnHandByPartNoAsync(string partNo, WarehouseList warehouses, string statusSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetExternalProductOnHandByProduct", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetExternalProductOnHandByProductResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetExternalProductOnHandByProductErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductOnHand GetExternalProductOnHandByProduct(int productId, WarehouseList warehouses, string statusSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/GetExternalProductOnHandByProduct", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/GetExternalProductOnHandByProductResponse")]
        System.Threading.Tasks.Task<ProductOnHand> GetExternalProductOnHandByProductAsync(int productId, WarehouseList warehouses, string statusSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/InsertProductReview", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/InsertProductReviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/InsertProductReviewErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ReviewList InsertProductReview(Review review, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/InsertProductReview", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/InsertProductReviewResponse")]
        System.Threading.Tasks.Task<ReviewList> InsertProductReviewAsync(Review review, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/UpdateProductReviewLikes", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/UpdateProductReviewLikesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/UpdateProductReviewLikesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ReviewList UpdateProductReviewLikes(int productId, int reviewId, bool doLike, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/UpdateProductReviewLikes", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/UpdateProductReviewLikesResponse")]
        System.Threading.Tasks.Task<ReviewList> UpdateProductReviewLikesAsync(int productId, int reviewId, bool doLike, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/UpdateProductViewCount", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/UpdateProductViewCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/UpdateProductViewCountErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        void UpdateProductViewCount(int categoryId, int productId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/UpdateProductViewCount", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/UpdateProductViewCountResponse")]
        System.Threading.Tasks.Task UpdateProductViewCountAsync(int categoryId, int productId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPricelistTypes", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPricelistTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPricelistTypesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListPricelistTypes(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPricelistTypes", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPricelistTypesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListPricelistTypesAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPricelists", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPricelistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPricelistsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PricelistList ListPricelists(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPricelists", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPricelistsResponse")]
        System.Threading.Tasks.Task<PricelistList> ListPricelistsAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFlags", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFlagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFlagsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        FlagList ListProductFlags(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFlags", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFlagsResponse")]
        System.Threading.Tasks.Task<FlagList> ListProductFlagsAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListAssortments", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListAssortmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListAssortmentsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListAssortments(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListAssortments", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListAssortmentsResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListAssortmentsAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListAccessoryTypes", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListAccessoryTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListAccessoryTypesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListAccessoryTypes(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListAccessoryTypes", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListAccessoryTypesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListAccessoryTypesAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricValues", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricValuesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdNameDescriptions ListParametricValues(int id, int type, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricValues", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricValuesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdNameDescriptions> ListParametricValuesAsync(int id, int type, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricInfo", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricInfoErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ParametricInfoList ListParametricInfo(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricInfo", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricInfoResponse")]
        System.Threading.Tasks.Task<ParametricInfoList> ListParametricInfoAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricValues2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricValues2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricValues2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ParametricValueList ListParametricValues2(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricValues2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListParametricValues2Response")]
        System.Threading.Tasks.Task<ParametricValueList> ListParametricValues2Async(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListStatuses", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListStatusesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListStatuses(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListStatuses", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListStatusesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListStatusesAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFlags", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFlagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFlagsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        FlagList ListFlags(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFlags", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFlagsResponse")]
        System.Threading.Tasks.Task<FlagList> ListFlagsAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFileTypeIds", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFileTypeIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFileTypeIdsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListFileTypeIds(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFileTypeIds", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFileTypeIdsResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListFileTypeIdsAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFocusParametrics", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFocusParametricsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFocusParametricsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        FilterItemList ListFocusParametrics(int categoryId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFocusParametrics", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFocusParametricsResponse")]
        System.Threading.Tasks.Task<FilterItemList> ListFocusParametricsAsync(int categoryId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListManufacturers", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListManufacturersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListManufacturersErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ManufacturerItemPagedList ListManufacturers(string searchString, string pageNo, string pageSize, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListManufacturers", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListManufacturersResponse")]
        System.Threading.Tasks.Task<ManufacturerItemPagedList> ListManufacturersAsync(string searchString, string pageNo, string pageSize, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListManufacturersEx", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListManufacturersExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListManufacturersExErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ManufacturerItemPagedList ListManufacturersEx(string searchString, string statusSeed, string assortmentSeed, string asVariants, string pageNo, string pageSize, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListManufacturersEx", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListManufacturersExResponse")]
        System.Threading.Tasks.Task<ManufacturerItemPagedList> ListManufacturersExAsync(string searchString, string statusSeed, string assortmentSeed, string asVariants, string pageNo, string pageSize, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodeTypeIds", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodeTypeIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodeTypeIdsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdNameDescriptions ListNavigationNodeTypeIds(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodeTypeIds", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodeTypeIdsResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdNameDescriptions> ListNavigationNodeTypeIdsAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodes", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        NavigationNodeList ListNavigationNodes(int navigationId, string descendantOf, string maxRecursions, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodes", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodesResponse")]
        System.Threading.Tasks.Task<NavigationNodeList> ListNavigationNodesAsync(int navigationId, string descendantOf, string maxRecursions, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodesEx", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodesExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodesExErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        NavigationNodeList ListNavigationNodesEx(int navigationId, string descendantOf, string maxRecursions, string hideEmptyNodes, string statusSeed, string assortmentSeed, string asVariants, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodesEx", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListNavigationNodesExResponse")]
        System.Threading.Tasks.Task<NavigationNodeList> ListNavigationNodesExAsync(int navigationId, string descendantOf, string maxRecursions, string hideEmptyNodes, string statusSeed, string assortmentSeed, string asVariants, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProducts", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListBestsellingProducts(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProducts", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListBestsellingProductsAsync(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProducts2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProducts2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProducts2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListBestsellingProducts2(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProducts2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProducts2Response")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListBestsellingProducts2Async(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsByNode", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsByNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsByNodeErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListBestsellingProductsByNode(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsByNode", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsByNodeResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListBestsellingProductsByNodeAsync(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsByNode2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsByNode2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsByNode2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListBestsellingProductsByNode2(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsByNode2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestsellingProductsByNode2Response")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListBestsellingProductsByNode2Async(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListIncludedProducts", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListIncludedProductsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListIncludedProductsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListIncludedProducts(string partNo, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListIncludedProducts", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListIncludedProductsResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListIncludedProductsAsync(string partNo, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFamilies", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFamiliesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFamiliesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        FamilyList ListFamilies(string statusSeed, string assortmentSeed, string pricelistSeed, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFamilies", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListFamiliesResponse")]
        System.Threading.Tasks.Task<FamilyList> ListFamiliesAsync(string statusSeed, string assortmentSeed, string pricelistSeed, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProducts", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProducts(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProducts", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsAsync(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByNode", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByNodeErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductsByNode(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByNode", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByNodeResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByNodeAsync(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProducts2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProducts2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProducts2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProducts2(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProducts2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProducts2Response")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProducts2Async(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestSellingProductsByCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestSellingProductsByCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestSellingProductsByCompanyErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListBestSellingProductsByCompany(int customerId, int companyId, System.DateTime fromDate, string statusSeed, string pricelistSeed, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestSellingProductsByCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListBestSellingProductsByCompanyResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListBestSellingProductsByCompanyAsync(int customerId, int companyId, System.DateTime fromDate, string statusSeed, string pricelistSeed, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByCustomerErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductsByCustomer(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, int customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByCustomerResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByCustomerAsync(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, int customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPricelist", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPricelistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPricelistErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductsByPricelist(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPricelist", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPricelistResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByPricelistAsync(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByFamilies", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByFamiliesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByFamiliesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductsByFamilies(string categorySeed, string manufacturerSeed, string flagSeed, string familySeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByFamilies", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByFamiliesResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByFamiliesAsync(string categorySeed, string manufacturerSeed, string flagSeed, string familySeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPromotionRequirement", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPromotionRequirementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPromotionRequirementErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductsByPromotionRequirement(int promotionId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPromotionRequirement", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPromotionRequirementResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByPromotionRequirementAsync(int promotionId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIds", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIdsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductsByIds(string idSeed, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIds", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIdsResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByIdsAsync(string idSeed, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIds2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIds2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIds2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductsByIds2(string idSeed, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId, string asVariants, string returnAllVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIds2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIds2Response")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByIds2Async(string idSeed, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId, string asVariants, string returnAllVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPartNos", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPartNosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPartNosErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductsByPartNos(string partNoSeed, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId, string asVariants, string returnAllVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPartNos", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByPartNosResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByPartNosAsync(string partNoSeed, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId, string asVariants, string returnAllVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsById", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIdErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductsById(int productId, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsById", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByIdResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByIdAsync(int productId, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByNode2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByNode2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByNode2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductsByNode2(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByNode2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsByNode2Response")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByNode2Async(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValues", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemFilterValuesList ListProductItemFilterValues(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValues", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesResponse")]
        System.Threading.Tasks.Task<ProductItemFilterValuesList> ListProductItemFilterValuesAsync(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByNode", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByNodeErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemFilterValuesList ListProductItemFilterValuesByNode(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByNode", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByNodeResponse")]
        System.Threading.Tasks.Task<ProductItemFilterValuesList> ListProductItemFilterValuesByNodeAsync(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByIds", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByIdsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemFilterValuesList ListProductItemFilterValuesByIds(string idSeed, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByIds", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByIdsResponse")]
        System.Threading.Tasks.Task<ProductItemFilterValuesList> ListProductItemFilterValuesByIdsAsync(string idSeed, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesById", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByIdErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemFilterValuesList ListProductItemFilterValuesById(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesById", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByIdResponse")]
        System.Threading.Tasks.Task<ProductItemFilterValuesList> ListProductItemFilterValuesByIdAsync(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByCustomerErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemFilterValuesList ListProductItemFilterValuesByCustomer(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, int customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductItemFilterValuesByCustomerResponse")]
        System.Threading.Tasks.Task<ProductItemFilterValuesList> ListProductItemFilterValuesByCustomerAsync(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, int customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFilters", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        FilterList ListProductFilters(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFilters", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersResponse")]
        System.Threading.Tasks.Task<FilterList> ListProductFiltersAsync(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByNode", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByNodeErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        FilterList ListProductFiltersByNode(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByNode", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByNodeResponse")]
        System.Threading.Tasks.Task<FilterList> ListProductFiltersByNodeAsync(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFilters2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFilters2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFilters2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        FilterList ListProductFilters2(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFilters2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFilters2Response")]
        System.Threading.Tasks.Task<FilterList> ListProductFilters2Async(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByNode2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByNode2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByNode2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        FilterList ListProductFiltersByNode2(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByNode2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByNode2Response")]
        System.Threading.Tasks.Task<FilterList> ListProductFiltersByNode2Async(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByCustomerErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        FilterList ListProductFiltersByCustomer(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, int customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByCustomerResponse")]
        System.Threading.Tasks.Task<FilterList> ListProductFiltersByCustomerAsync(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, int customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByPricelist", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByPricelistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByPricelistErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        FilterList ListProductFiltersByPricelist(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByPricelist", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByPricelistResponse")]
        System.Threading.Tasks.Task<FilterList> ListProductFiltersByPricelistAsync(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string pageNo, string pageSize, string filter, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByIds", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByIdsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        FilterList ListProductFiltersByIds(string idSeed, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByIds", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductFiltersByIdsResponse")]
        System.Threading.Tasks.Task<FilterList> ListProductFiltersByIdsAsync(string idSeed, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessoriesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductAccessories(int productId, int accessoryType, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessoriesResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductAccessoriesAsync(int productId, int accessoryType, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductAccessories2(int productId, int accessoryType, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories2Response")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductAccessories2Async(int productId, int accessoryType, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories3", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories3ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductAccessories3(int productId, string accessoryTypeSeed, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories3", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories3Response")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductAccessories3Async(int productId, string accessoryTypeSeed, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories4", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories4ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductAccessories ListProductAccessories4(int productId, string accessoryTypeSeed, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories4", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories4Response")]
        System.Threading.Tasks.Task<ProductAccessories> ListProductAccessories4Async(int productId, string accessoryTypeSeed, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories5", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories5Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories5ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductAccessories ListProductAccessories5(int productId, string accessoryTypeSeed, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants, string isForAllVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories5", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductAccessories5Response")]
        System.Threading.Tasks.Task<ProductAccessories> ListProductAccessories5Async(int productId, string accessoryTypeSeed, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants, string isForAllVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSellResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSellErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductCrossSell(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSellResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductCrossSellAsync(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductCrossSell2(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell2Response")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductCrossSell2Async(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell3", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell3ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductAccessories ListProductCrossSell3(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell3", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell3Response")]
        System.Threading.Tasks.Task<ProductAccessories> ListProductCrossSell3Async(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell4", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell4ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductAccessories ListProductCrossSell4(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants, string isForAllVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell4", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductCrossSell4Response")]
        System.Threading.Tasks.Task<ProductAccessories> ListProductCrossSell4Async(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants, string isForAllVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductParametrics", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductParametricsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductParametricsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductParametricList ListProductParametrics(int productId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductParametrics", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductParametricsResponse")]
        System.Threading.Tasks.Task<ProductParametricList> ListProductParametricsAsync(int productId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpsell", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpsellResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpsellErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductUpsell(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpsell", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpsellResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductUpsellAsync(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpsell2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpsell2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpsell2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductUpsell2(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpsell2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpsell2Response")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductUpsell2Async(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpSell3", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpSell3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpSell3ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductAccessories ListProductUpSell3(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpSell3", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpSell3Response")]
        System.Threading.Tasks.Task<ProductAccessories> ListProductUpSell3Async(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpSell4", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpSell4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpSell4ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductAccessories ListProductUpSell4(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants, string isForAllVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpSell4", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductUpSell4Response")]
        System.Threading.Tasks.Task<ProductAccessories> ListProductUpSell4Async(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants, string isForAllVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsInFamilies", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsInFamiliesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsInFamiliesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductsInFamilies(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsInFamilies", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsInFamiliesResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsInFamiliesAsync(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsInFamilies2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsInFamilies2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsInFamilies2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListProductsInFamilies2(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsInFamilies2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductsInFamilies2Response")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListProductsInFamilies2Async(int productId, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListTopProducts", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListTopProductsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListTopProductsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListTopProducts(string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListTopProducts", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListTopProductsResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListTopProductsAsync(string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProducts", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListPopularProducts(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProducts", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListPopularProductsAsync(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsByNode", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsByNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsByNodeErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListPopularProductsByNode(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsByNode", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsByNodeResponse")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListPopularProductsByNodeAsync(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProducts2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProducts2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProducts2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListPopularProducts2(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProducts2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProducts2Response")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListPopularProducts2Async(string searchString, string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed, string assortmentSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsByNode2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsByNode2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsByNode2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductItemPagedList ListPopularProductsByNode2(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsByNode2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListPopularProductsByNode2Response")]
        System.Threading.Tasks.Task<ProductItemPagedList> ListPopularProductsByNode2Async(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string sort, string size, string cultureCode, string currencyId, string asVariants);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListVariantItems", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListVariantItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListVariantItemsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        VariantItemList ListVariantItems(int[] productIds, string statusSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string expand, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListVariantItems", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListVariantItemsResponse")]
        System.Threading.Tasks.Task<VariantItemList> ListVariantItemsAsync(int[] productIds, string statusSeed, string parametrics, string storeSeed, string pricelistSeed, string customerId, string companyId, string expand, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategories", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoriesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListCategories(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategories", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoriesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListCategoriesAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductReviews", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductReviewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductReviewsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ReviewList ListProductReviews(int productId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductReviews", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductReviewsResponse")]
        System.Threading.Tasks.Task<ReviewList> ListProductReviewsAsync(int productId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductReviewsAll", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductReviewsAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductReviewsAllErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ReviewList ListProductReviewsAll(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductReviewsAll", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListProductReviewsAllResponse")]
        System.Threading.Tasks.Task<ReviewList> ListProductReviewsAllAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoryItems", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoryItemsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CategoryItemList ListCategoryItems(string categoryStructureId, string level, string parentId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoryItems", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoryItemsResponse")]
        System.Threading.Tasks.Task<CategoryItemList> ListCategoryItemsAsync(string categoryStructureId, string level, string parentId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoryItemsByPricelists", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoryItemsByPricelistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoryItemsByPricelistsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CategoryItemList ListCategoryItemsByPricelists(string pricelistSeed, string statusSeed, string assortmentSeed, string categoryStructureId, string level, string parentId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoryItemsByPricelists", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListCategoryItemsByPricelistsResponse")]
        System.Threading.Tasks.Task<CategoryItemList> ListCategoryItemsByPricelistsAsync(string pricelistSeed, string statusSeed, string assortmentSeed, string categoryStructureId, string level, string parentId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListWarehouseInfo", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListWarehouseInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListWarehouseInfoErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        WarehouseInfoList ListWarehouseInfo(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/ListWarehouseInfo", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/ListWarehouseInfoResponse")]
        System.Threading.Tasks.Task<WarehouseInfoList> ListWarehouseInfoAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchCategories", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchCategoriesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues SearchCategories(string searchString, string size, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchCategories", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchCategoriesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> SearchCategoriesAsync(string searchString, string size, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchManufacturers", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchManufacturersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchManufacturersErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues SearchManufacturers(string searchString, string size, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchManufacturers", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchManufacturersResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> SearchManufacturersAsync(string searchString, string size, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchProductsLite", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchProductsLiteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchProductsLiteErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductIdNameList SearchProductsLite(string searchString, int statusId, string pricelistSeed, string customerId, string companyId, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchProductsLite", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchProductsLiteResponse")]
        System.Threading.Tasks.Task<ProductIdNameList> SearchProductsLiteAsync(string searchString, int statusId, string pricelistSeed, string customerId, string companyId, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchProductsLite2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchProductsLite2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchProductsLite2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ProductIdNameList SearchProductsLite2(string searchString, string statusSeed, string assortmentSeed, string pricelistSeed, string customerId, string companyId, string size, string cultureCode, string currencyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchProductsLite2", ReplyAction="Galvidex.Services.Contracts.Expose.Products/ProductService/SearchProductsLite2Response")]
        System.Threading.Tasks.Task<ProductIdNameList> SearchProductsLite2Async(string searchString, string statusSeed, string assortmentSeed, string pricelistSeed, string customerId, string companyId, string size, string cultureCode, string currencyId);
    }
}
