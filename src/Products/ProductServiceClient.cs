namespace Galvidex.StormApiClient.Products
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ProductServiceClient : System.ServiceModel.ClientBase<ProductService>, ProductService
    {
        public ProductServiceClient()
        {
        }

        public ProductServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public Manufacturer GetManufacturer(int id, string cultureCode)
        {
            return base.Channel.GetManufacturer(id, cultureCode);
        }

        public System.Threading.Tasks.Task<Manufacturer> GetManufacturerAsync(int id, string cultureCode)
        {
            return base.Channel.GetManufacturerAsync(id, cultureCode);
        }

        public Manufacturer GetManufacturerByUniqueName(string uniqueName, string cultureCode)
        {
            return base.Channel.GetManufacturerByUniqueName(uniqueName, cultureCode);
        }

        public System.Threading.Tasks.Task<Manufacturer> GetManufacturerByUniqueNameAsync(string uniqueName, string cultureCode)
        {
            return base.Channel.GetManufacturerByUniqueNameAsync(uniqueName, cultureCode);
        }

        public NavigationStructure GetNavigationStructure(string id, string cultureCode)
        {
            return base.Channel.GetNavigationStructure(id, cultureCode);
        }

        public System.Threading.Tasks.Task<NavigationStructure> GetNavigationStructureAsync(string id, string cultureCode)
        {
            return base.Channel.GetNavigationStructureAsync(id, cultureCode);
        }

        public ConfigurationItemList ListConfigurationItems(string partNoSeed, string cultureCode)
        {
            return base.Channel.ListConfigurationItems(partNoSeed, cultureCode);
        }

        public System.Threading.Tasks.Task<ConfigurationItemList> ListConfigurationItemsAsync(string partNoSeed, string cultureCode)
        {
            return base.Channel.ListConfigurationItemsAsync(partNoSeed, cultureCode);
        }

        public Product GetProduct(int id, string statusSeed, string storeSeed, string pricelistSeed, string customerId, string companyId, string cultureCode, string currencyId)
        {
            return base.Channel.GetProduct(id, statusSeed, storeSeed, pricelistSeed, customerId, companyId, cultureCode,
                                           currencyId);
        }

        public System.Threading.Tasks.Task<Product> GetProductAsync(int id, string statusSeed, string storeSeed, string pricelistSeed,
                                                                    string customerId, string companyId, string cultureCode,
                                                                    string currencyId)
        {
            return base.Channel.GetProductAsync(id, statusSeed, storeSeed, pricelistSeed, customerId, companyId,
                                                cultureCode, currencyId);
        }

        public Product GetProductByUniqueName(string uniqueName, string statusSeed, string storeSeed,
                                              string pricelistSeed, string customerId, string companyId,
                                              string cultureCode, string currencyId)
        {
            return base.Channel.GetProductByUniqueName(uniqueName, statusSeed, storeSeed, pricelistSeed, customerId,
                                                       companyId, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Product> GetProductByUniqueNameAsync(string uniqueName, string statusSeed, string storeSeed,
                                                                                string pricelistSeed, string customerId, string companyId,
                                                                                string cultureCode,
                                                                                string currencyId)
        {
            return base.Channel.GetProductByUniqueNameAsync(uniqueName, statusSeed, storeSeed, pricelistSeed, customerId,
                                                            companyId, cultureCode, currencyId);
        }

        public Product GetProductByPartNo(string partNo, string statusSeed, string storeSeed, string pricelistSeed,
                                          string customerId, string companyId, string cultureCode,
                                          string currencyId)
        {
            return base.Channel.GetProductByPartNo(partNo, statusSeed, storeSeed, pricelistSeed, customerId, companyId,
                                                   cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Product> GetProductByPartNoAsync(string partNo, string statusSeed, string storeSeed,
                                                                            string pricelistSeed, string customerId, string companyId,
                                                                            string cultureCode,
                                                                            string currencyId)
        {
            return base.Channel.GetProductByPartNoAsync(partNo, statusSeed, storeSeed, pricelistSeed, customerId,
                                                        companyId, cultureCode, currencyId);
        }

        public Galvidex.StormApiClient.Shopping.PromotionList ListPromotionsByProductId(int id, string statusSeed, string storeSeed, string pricelistSeed,
                                                                                       string customerId, string companyId, string cultureCode,
                                                                                       string currencyId)
        {
            return base.Channel.ListPromotionsByProductId(id, statusSeed, storeSeed, pricelistSeed, customerId, companyId,
                                                          cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Shopping.PromotionList> ListPromotionsByProductIdAsync(int id, string statusSeed, string storeSeed, string pricelistSeed,
                                                                                                                          string customerId, string companyId, string cultureCode,
                                                                                                                          string currencyId)
        {
            return base.Channel.ListPromotionsByProductIdAsync(id, statusSeed, storeSeed, pricelistSeed, customerId,
                                                               companyId, cultureCode, currencyId);
        }

        public Galvidex.StormApiClient.Shopping.PromotionList ListPromotionsByProductUniqueName(string uniqueName, string statusSeed, string storeSeed,
                                                                                               string pricelistSeed, string customerId, string companyId,
                                                                                               string cultureCode,
                                                                                               string currencyId)
        {
            return base.Channel.ListPromotionsByProductUniqueName(uniqueName, statusSeed, storeSeed, pricelistSeed,
                                                                  customerId, companyId, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Shopping.PromotionList> ListPromotionsByProductUniqueNameAsync(string uniqueName, string statusSeed, string storeSeed,
                                                                                                                                  string pricelistSeed, string customerId, string companyId,
                                                                                                                                  string cultureCode,
                                                                                                                                  string currencyId)
        {
            return base.Channel.ListPromotionsByProductUniqueNameAsync(uniqueName, statusSeed, storeSeed, pricelistSeed,
                                                                       customerId, companyId, cultureCode, currencyId);
        }

        public ProductOnHand GetProductOnHandByPartNo(string partNo, WarehouseList warehouses, string statusSeed,
                                                      string pricelistSeed, string customerId, string companyId,
                                                      string cultureCode, string currencyId)
        {
            return base.Channel.GetProductOnHandByPartNo(partNo, warehouses, statusSeed, pricelistSeed, customerId,
                                                         companyId, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductOnHand> GetProductOnHandByPartNoAsync(string partNo, WarehouseList warehouses, string statusSeed,
                                                                                        string pricelistSeed, string customerId, string companyId,
                                                                                        string cultureCode,
                                                                                        string currencyId)
        {
            return base.Channel.GetProductOnHandByPartNoAsync(partNo, warehouses, statusSeed, pricelistSeed, customerId,
                                                              companyId, cultureCode, currencyId);
        }

        public ProductOnHand GetProductOnHandByProduct(int productId, WarehouseList warehouses, string statusSeed,
                                                       string pricelistSeed, string customerId, string companyId,
                                                       string cultureCode, string currencyId)
        {
            return base.Channel.GetProductOnHandByProduct(productId, warehouses, statusSeed, pricelistSeed, customerId,
                                                          companyId, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductOnHand> GetProductOnHandByProductAsync(int productId, WarehouseList warehouses, string statusSeed,
                                                                                         string pricelistSeed, string customerId, string companyId,
                                                                                         string cultureCode,
                                                                                         string currencyId)
        {
            return base.Channel.GetProductOnHandByProductAsync(productId, warehouses, statusSeed, pricelistSeed,
                                                               customerId, companyId, cultureCode, currencyId);
        }

        public ProductOnHand GetExternalProductOnHandByPartNo(string partNo, WarehouseList warehouses, string statusSeed,
                                                              string pricelistSeed, string customerId, string companyId,
                                                              string cultureCode, string currencyId)
        {
            return base.Channel.GetExternalProductOnHandByPartNo(partNo, warehouses, statusSeed, pricelistSeed, customerId,
                                                                 companyId, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductOnHand> GetExternalProductOnHandByPartNoAsync(string partNo, WarehouseList warehouses,
                                                                                                string statusSeed, string pricelistSeed,
                                                                                                string customerId, string companyId, string cultureCode,
                                                                                                string currencyId)
        {
            return base.Channel.GetExternalProductOnHandByPartNoAsync(partNo, warehouses, statusSeed, pricelistSeed,
                                                                      customerId, companyId, cultureCode, currencyId);
        }

        public ProductOnHand GetExternalProductOnHandByProduct(int productId, WarehouseList warehouses,
                                                               string statusSeed, string pricelistSeed, string customerId,
                                                               string companyId, string cultureCode,
                                                               string currencyId)
        {
            return base.Channel.GetExternalProductOnHandByProduct(productId, warehouses, statusSeed, pricelistSeed,
                                                                  customerId, companyId, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductOnHand> GetExternalProductOnHandByProductAsync(int productId, WarehouseList warehouses,
                                                                                                 string statusSeed, string pricelistSeed,
                                                                                                 string customerId, string companyId,
                                                                                                 string cultureCode,
                                                                                                 string currencyId)
        {
            return base.Channel.GetExternalProductOnHandByProductAsync(productId, warehouses, statusSeed, pricelistSeed,
                                                                       customerId, companyId, cultureCode, currencyId);
        }

        public ReviewList InsertProductReview(Review review, string cultureCode)
        {
            return base.Channel.InsertProductReview(review, cultureCode);
        }

        public System.Threading.Tasks.Task<ReviewList> InsertProductReviewAsync(Review review, string cultureCode)
        {
            return base.Channel.InsertProductReviewAsync(review, cultureCode);
        }

        public ReviewList UpdateProductReviewLikes(int productId, int reviewId, bool doLike, string cultureCode)
        {
            return base.Channel.UpdateProductReviewLikes(productId, reviewId, doLike, cultureCode);
        }

        public System.Threading.Tasks.Task<ReviewList> UpdateProductReviewLikesAsync(int productId, int reviewId, bool doLike, string cultureCode)
        {
            return base.Channel.UpdateProductReviewLikesAsync(productId, reviewId, doLike, cultureCode);
        }

        public void UpdateProductViewCount(int categoryId, int productId)
        {
            base.Channel.UpdateProductViewCount(categoryId, productId);
        }

        public System.Threading.Tasks.Task UpdateProductViewCountAsync(int categoryId, int productId)
        {
            return base.Channel.UpdateProductViewCountAsync(categoryId, productId);
        }

        public Galvidex.StormApiClient.Expose.IdValues ListPricelistTypes(string cultureCode)
        {
            return base.Channel.ListPricelistTypes(cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListPricelistTypesAsync(string cultureCode)
        {
            return base.Channel.ListPricelistTypesAsync(cultureCode);
        }

        public PricelistList ListPricelists(string cultureCode)
        {
            return base.Channel.ListPricelists(cultureCode);
        }

        public System.Threading.Tasks.Task<PricelistList> ListPricelistsAsync(string cultureCode)
        {
            return base.Channel.ListPricelistsAsync(cultureCode);
        }

        public FlagList ListProductFlags(string cultureCode)
        {
            return base.Channel.ListProductFlags(cultureCode);
        }

        public System.Threading.Tasks.Task<FlagList> ListProductFlagsAsync(string cultureCode)
        {
            return base.Channel.ListProductFlagsAsync(cultureCode);
        }

        public Galvidex.StormApiClient.Expose.IdValues ListAssortments(string cultureCode)
        {
            return base.Channel.ListAssortments(cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListAssortmentsAsync(string cultureCode)
        {
            return base.Channel.ListAssortmentsAsync(cultureCode);
        }

        public Galvidex.StormApiClient.Expose.IdValues ListAccessoryTypes(string cultureCode)
        {
            return base.Channel.ListAccessoryTypes(cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListAccessoryTypesAsync(string cultureCode)
        {
            return base.Channel.ListAccessoryTypesAsync(cultureCode);
        }

        public Galvidex.StormApiClient.Expose.IdNameDescriptions ListParametricValues(int id, int type, string cultureCode)
        {
            return base.Channel.ListParametricValues(id, type, cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdNameDescriptions> ListParametricValuesAsync(int id, int type, string cultureCode)
        {
            return base.Channel.ListParametricValuesAsync(id, type, cultureCode);
        }

        public ParametricInfoList ListParametricInfo(string cultureCode)
        {
            return base.Channel.ListParametricInfo(cultureCode);
        }

        public System.Threading.Tasks.Task<ParametricInfoList> ListParametricInfoAsync(string cultureCode)
        {
            return base.Channel.ListParametricInfoAsync(cultureCode);
        }

        public ParametricValueList ListParametricValues2(string cultureCode)
        {
            return base.Channel.ListParametricValues2(cultureCode);
        }

        public System.Threading.Tasks.Task<ParametricValueList> ListParametricValues2Async(string cultureCode)
        {
            return base.Channel.ListParametricValues2Async(cultureCode);
        }

        public Galvidex.StormApiClient.Expose.IdValues ListStatuses(string cultureCode)
        {
            return base.Channel.ListStatuses(cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListStatusesAsync(string cultureCode)
        {
            return base.Channel.ListStatusesAsync(cultureCode);
        }

        public FlagList ListFlags(string cultureCode)
        {
            return base.Channel.ListFlags(cultureCode);
        }

        public System.Threading.Tasks.Task<FlagList> ListFlagsAsync(string cultureCode)
        {
            return base.Channel.ListFlagsAsync(cultureCode);
        }

        public Galvidex.StormApiClient.Expose.IdValues ListFileTypeIds(string cultureCode)
        {
            return base.Channel.ListFileTypeIds(cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListFileTypeIdsAsync(string cultureCode)
        {
            return base.Channel.ListFileTypeIdsAsync(cultureCode);
        }

        public FilterItemList ListFocusParametrics(int categoryId, string cultureCode)
        {
            return base.Channel.ListFocusParametrics(categoryId, cultureCode);
        }

        public System.Threading.Tasks.Task<FilterItemList> ListFocusParametricsAsync(int categoryId, string cultureCode)
        {
            return base.Channel.ListFocusParametricsAsync(categoryId, cultureCode);
        }

        public ManufacturerItemPagedList ListManufacturers(string searchString, string pageNo, string pageSize,
                                                           string cultureCode)
        {
            return base.Channel.ListManufacturers(searchString, pageNo, pageSize, cultureCode);
        }

        public System.Threading.Tasks.Task<ManufacturerItemPagedList> ListManufacturersAsync(string searchString, string pageNo, string pageSize,
                                                                                             string cultureCode)
        {
            return base.Channel.ListManufacturersAsync(searchString, pageNo, pageSize, cultureCode);
        }

        public ManufacturerItemPagedList ListManufacturersEx(string searchString, string statusSeed, string assortmentSeed,
                                                             string asVariants, string pageNo, string pageSize,
                                                             string cultureCode)
        {
            return base.Channel.ListManufacturersEx(searchString, statusSeed, assortmentSeed, asVariants, pageNo, pageSize,
                                                    cultureCode);
        }

        public System.Threading.Tasks.Task<ManufacturerItemPagedList> ListManufacturersExAsync(string searchString, string statusSeed, string assortmentSeed,
                                                                                               string asVariants, string pageNo, string pageSize,
                                                                                               string cultureCode)
        {
            return base.Channel.ListManufacturersExAsync(searchString, statusSeed, assortmentSeed, asVariants, pageNo,
                                                         pageSize, cultureCode);
        }

        public Galvidex.StormApiClient.Expose.IdNameDescriptions ListNavigationNodeTypeIds(string cultureCode)
        {
            return base.Channel.ListNavigationNodeTypeIds(cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdNameDescriptions> ListNavigationNodeTypeIdsAsync(string cultureCode)
        {
            return base.Channel.ListNavigationNodeTypeIdsAsync(cultureCode);
        }

        public NavigationNodeList ListNavigationNodes(int navigationId, string descendantOf, string maxRecursions,
                                                      string cultureCode)
        {
            return base.Channel.ListNavigationNodes(navigationId, descendantOf, maxRecursions, cultureCode);
        }

        public System.Threading.Tasks.Task<NavigationNodeList> ListNavigationNodesAsync(int navigationId, string descendantOf, string maxRecursions,
                                                                                        string cultureCode)
        {
            return base.Channel.ListNavigationNodesAsync(navigationId, descendantOf, maxRecursions, cultureCode);
        }

        public NavigationNodeList ListNavigationNodesEx(int navigationId, string descendantOf, string maxRecursions,
                                                        string hideEmptyNodes, string statusSeed, string assortmentSeed,
                                                        string asVariants, string cultureCode)
        {
            return base.Channel.ListNavigationNodesEx(navigationId, descendantOf, maxRecursions, hideEmptyNodes,
                                                      statusSeed, assortmentSeed, asVariants, cultureCode);
        }

        public System.Threading.Tasks.Task<NavigationNodeList> ListNavigationNodesExAsync(int navigationId, string descendantOf, string maxRecursions,
                                                                                          string hideEmptyNodes, string statusSeed, string assortmentSeed,
                                                                                          string asVariants,
                                                                                          string cultureCode)
        {
            return base.Channel.ListNavigationNodesExAsync(navigationId, descendantOf, maxRecursions, hideEmptyNodes,
                                                           statusSeed, assortmentSeed, asVariants, cultureCode);
        }

        public ProductItemPagedList ListBestsellingProducts(string searchString, string categorySeed, string manufacturerSeed,
                                                            string flagSeed, string statusSeed, string assortmentSeed,
                                                            string parametrics, string storeSeed, string pricelistSeed,
                                                            string customerId, string companyId, string sort, string size,
                                                            string cultureCode, string currencyId)
        {
            return base.Channel.ListBestsellingProducts(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                        assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                        companyId, sort, size, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListBestsellingProductsAsync(string searchString, string categorySeed, string manufacturerSeed,
                                                                                              string flagSeed, string statusSeed, string assortmentSeed,
                                                                                              string parametrics, string storeSeed, string pricelistSeed,
                                                                                              string customerId, string companyId, string sort, string size,
                                                                                              string cultureCode,
                                                                                              string currencyId)
        {
            return base.Channel.ListBestsellingProductsAsync(searchString, categorySeed, manufacturerSeed, flagSeed,
                                                             statusSeed, assortmentSeed, parametrics, storeSeed,
                                                             pricelistSeed, customerId, companyId, sort, size, cultureCode,
                                                             currencyId);
        }

        public ProductItemPagedList ListBestsellingProducts2(string searchString, string categorySeed, string manufacturerSeed,
                                                             string flagSeed, string statusSeed, string assortmentSeed,
                                                             string parametrics, string storeSeed, string pricelistSeed,
                                                             string customerId, string companyId, string sort, string size,
                                                             string cultureCode, string currencyId,
                                                             string asVariants)
        {
            return base.Channel.ListBestsellingProducts2(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                         assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                         companyId, sort, size, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListBestsellingProducts2Async(string searchString, string categorySeed, string manufacturerSeed,
                                                                                               string flagSeed, string statusSeed, string assortmentSeed,
                                                                                               string parametrics, string storeSeed, string pricelistSeed,
                                                                                               string customerId, string companyId, string sort, string size,
                                                                                               string cultureCode, string currencyId,
                                                                                               string asVariants)
        {
            return base.Channel.ListBestsellingProducts2Async(searchString, categorySeed, manufacturerSeed, flagSeed,
                                                              statusSeed, assortmentSeed, parametrics, storeSeed,
                                                              pricelistSeed, customerId, companyId, sort, size, cultureCode,
                                                              currencyId, asVariants);
        }

        public ProductItemPagedList ListBestsellingProductsByNode(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                                  string storeSeed, string pricelistSeed, string customerId,
                                                                  string companyId, string sort, string size, string cultureCode,
                                                                  string currencyId)
        {
            return base.Channel.ListBestsellingProductsByNode(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                              customerId, companyId, sort, size, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListBestsellingProductsByNodeAsync(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                                                                    string storeSeed, string pricelistSeed, string customerId,
                                                                                                    string companyId, string sort, string size, string cultureCode,
                                                                                                    string currencyId)
        {
            return base.Channel.ListBestsellingProductsByNodeAsync(nodeKey, statusSeed, assortmentSeed, storeSeed,
                                                                   pricelistSeed, customerId, companyId, sort, size,
                                                                   cultureCode, currencyId);
        }

        public ProductItemPagedList ListBestsellingProductsByNode2(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                                   string storeSeed, string pricelistSeed, string customerId,
                                                                   string companyId, string sort, string size, string cultureCode,
                                                                   string currencyId, string asVariants)
        {
            return base.Channel.ListBestsellingProductsByNode2(nodeKey, statusSeed, assortmentSeed, storeSeed,
                                                               pricelistSeed, customerId, companyId, sort, size, cultureCode,
                                                               currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListBestsellingProductsByNode2Async(System.Guid nodeKey, string statusSeed,
                                                                                                     string assortmentSeed, string storeSeed,
                                                                                                     string pricelistSeed, string customerId, string companyId,
                                                                                                     string sort, string size, string cultureCode,
                                                                                                     string currencyId,
                                                                                                     string asVariants)
        {
            return base.Channel.ListBestsellingProductsByNode2Async(nodeKey, statusSeed, assortmentSeed, storeSeed,
                                                                    pricelistSeed, customerId, companyId, sort, size,
                                                                    cultureCode, currencyId, asVariants);
        }

        public ProductItemPagedList ListIncludedProducts(string partNo, string statusSeed, string assortmentSeed, string storeSeed,
                                                         string pricelistSeed, string customerId, string companyId, string sort,
                                                         string pageNo, string pageSize, string filter, string cultureCode,
                                                         string currencyId)
        {
            return base.Channel.ListIncludedProducts(partNo, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                     customerId, companyId, sort, pageNo, pageSize, filter, cultureCode,
                                                     currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListIncludedProductsAsync(string partNo, string statusSeed, string assortmentSeed,
                                                                                           string storeSeed, string pricelistSeed, string customerId,
                                                                                           string companyId, string sort, string pageNo, string pageSize,
                                                                                           string filter, string cultureCode,
                                                                                           string currencyId)
        {
            return base.Channel.ListIncludedProductsAsync(partNo, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                          customerId, companyId, sort, pageNo, pageSize, filter, cultureCode,
                                                          currencyId);
        }

        public FamilyList ListFamilies(string statusSeed, string assortmentSeed, string pricelistSeed,
                                       string cultureCode)
        {
            return base.Channel.ListFamilies(statusSeed, assortmentSeed, pricelistSeed, cultureCode);
        }

        public System.Threading.Tasks.Task<FamilyList> ListFamiliesAsync(string statusSeed, string assortmentSeed, string pricelistSeed,
                                                                         string cultureCode)
        {
            return base.Channel.ListFamiliesAsync(statusSeed, assortmentSeed, pricelistSeed, cultureCode);
        }

        public ProductItemPagedList ListProducts(string searchString, string categorySeed, string manufacturerSeed,
                                                 string flagSeed, string statusSeed, string assortmentSeed, string parametrics,
                                                 string storeSeed, string pricelistSeed, string customerId, string companyId,
                                                 string sort, string pageNo, string pageSize, string filter, string cultureCode,
                                                 string currencyId)
        {
            return base.Channel.ListProducts(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                             assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId, companyId,
                                             sort, pageNo, pageSize, filter, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsAsync(string searchString, string categorySeed, string manufacturerSeed,
                                                                                   string flagSeed, string statusSeed, string assortmentSeed,
                                                                                   string parametrics, string storeSeed, string pricelistSeed,
                                                                                   string customerId, string companyId, string sort, string pageNo,
                                                                                   string pageSize, string filter, string cultureCode,
                                                                                   string currencyId)
        {
            return base.Channel.ListProductsAsync(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                  assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                  companyId, sort, pageNo, pageSize, filter, cultureCode, currencyId);
        }

        public ProductItemPagedList ListProductsByNode(System.Guid nodeKey, string statusSeed, string assortmentSeed, string storeSeed,
                                                       string pricelistSeed, string customerId, string companyId, string sort,
                                                       string pageNo, string pageSize, string filter, string cultureCode,
                                                       string currencyId)
        {
            return base.Channel.ListProductsByNode(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                   customerId, companyId, sort, pageNo, pageSize, filter, cultureCode,
                                                   currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByNodeAsync(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                                                         string storeSeed, string pricelistSeed, string customerId,
                                                                                         string companyId, string sort, string pageNo, string pageSize,
                                                                                         string filter, string cultureCode,
                                                                                         string currencyId)
        {
            return base.Channel.ListProductsByNodeAsync(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                        customerId, companyId, sort, pageNo, pageSize, filter, cultureCode,
                                                        currencyId);
        }

        public ProductItemPagedList ListProducts2(string searchString, string categorySeed, string manufacturerSeed, string flagSeed,
                                                  string statusSeed, string assortmentSeed, string parametrics, string storeSeed,
                                                  string pricelistSeed, string customerId, string companyId, string sort,
                                                  string pageNo, string pageSize, string filter, string cultureCode,
                                                  string currencyId, string asVariants)
        {
            return base.Channel.ListProducts2(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                              assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId, companyId,
                                              sort, pageNo, pageSize, filter, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProducts2Async(string searchString, string categorySeed, string manufacturerSeed,
                                                                                    string flagSeed, string statusSeed, string assortmentSeed,
                                                                                    string parametrics, string storeSeed, string pricelistSeed,
                                                                                    string customerId, string companyId, string sort, string pageNo,
                                                                                    string pageSize, string filter, string cultureCode, string currencyId,
                                                                                    string asVariants)
        {
            return base.Channel.ListProducts2Async(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                   assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                   companyId, sort, pageNo, pageSize, filter, cultureCode, currencyId,
                                                   asVariants);
        }

        public ProductItemPagedList ListBestSellingProductsByCompany(int customerId, int companyId, System.DateTime fromDate,
                                                                     string statusSeed, string pricelistSeed, string size,
                                                                     string cultureCode, string currencyId,
                                                                     string asVariants)
        {
            return base.Channel.ListBestSellingProductsByCompany(customerId, companyId, fromDate, statusSeed, pricelistSeed,
                                                                 size, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListBestSellingProductsByCompanyAsync(int customerId, int companyId, System.DateTime fromDate,
                                                                                                       string statusSeed, string pricelistSeed, string size,
                                                                                                       string cultureCode, string currencyId,
                                                                                                       string asVariants)
        {
            return base.Channel.ListBestSellingProductsByCompanyAsync(customerId, companyId, fromDate, statusSeed,
                                                                      pricelistSeed, size, cultureCode, currencyId, asVariants);
        }

        public ProductItemPagedList ListProductsByCustomer(string searchString, string categorySeed, string manufacturerSeed,
                                                           string flagSeed, string statusSeed, string assortmentSeed,
                                                           string parametrics, string storeSeed, string pricelistSeed,
                                                           int customerId, string companyId, string sort, string pageNo,
                                                           string pageSize, string filter, string cultureCode, string currencyId,
                                                           string asVariants)
        {
            return base.Channel.ListProductsByCustomer(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                       assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                       companyId, sort, pageNo, pageSize, filter, cultureCode, currencyId,
                                                       asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByCustomerAsync(string searchString, string categorySeed, string manufacturerSeed,
                                                                                             string flagSeed, string statusSeed, string assortmentSeed,
                                                                                             string parametrics, string storeSeed, string pricelistSeed,
                                                                                             int customerId, string companyId, string sort, string pageNo,
                                                                                             string pageSize, string filter, string cultureCode,
                                                                                             string currencyId,
                                                                                             string asVariants)
        {
            return base.Channel.ListProductsByCustomerAsync(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                            assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                            companyId, sort, pageNo, pageSize, filter, cultureCode,
                                                            currencyId, asVariants);
        }

        public ProductItemPagedList ListProductsByPricelist(string searchString, string categorySeed, string manufacturerSeed,
                                                            string flagSeed, string statusSeed, string assortmentSeed,
                                                            string parametrics, string storeSeed, string pricelistSeed,
                                                            string customerId, string companyId, string sort, string pageNo,
                                                            string pageSize, string filter, string cultureCode, string currencyId,
                                                            string asVariants)
        {
            return base.Channel.ListProductsByPricelist(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                        assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                        companyId, sort, pageNo, pageSize, filter, cultureCode, currencyId,
                                                        asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByPricelistAsync(string searchString, string categorySeed, string manufacturerSeed,
                                                                                              string flagSeed, string statusSeed, string assortmentSeed,
                                                                                              string parametrics, string storeSeed, string pricelistSeed,
                                                                                              string customerId, string companyId, string sort, string pageNo,
                                                                                              string pageSize, string filter, string cultureCode,
                                                                                              string currencyId,
                                                                                              string asVariants)
        {
            return base.Channel.ListProductsByPricelistAsync(searchString, categorySeed, manufacturerSeed, flagSeed,
                                                             statusSeed, assortmentSeed, parametrics, storeSeed,
                                                             pricelistSeed, customerId, companyId, sort, pageNo, pageSize,
                                                             filter, cultureCode, currencyId, asVariants);
        }

        public ProductItemPagedList ListProductsByFamilies(string categorySeed, string manufacturerSeed, string flagSeed,
                                                           string familySeed, string statusSeed, string assortmentSeed,
                                                           string parametrics, string storeSeed, string pricelistSeed,
                                                           string customerId, string companyId, string sort, string pageNo,
                                                           string pageSize, string filter, string cultureCode, string currencyId,
                                                           string asVariants)
        {
            return base.Channel.ListProductsByFamilies(categorySeed, manufacturerSeed, flagSeed, familySeed, statusSeed,
                                                       assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                       companyId, sort, pageNo, pageSize, filter, cultureCode, currencyId,
                                                       asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByFamiliesAsync(string categorySeed, string manufacturerSeed, string flagSeed,
                                                                                             string familySeed, string statusSeed, string assortmentSeed,
                                                                                             string parametrics, string storeSeed, string pricelistSeed,
                                                                                             string customerId, string companyId, string sort, string pageNo,
                                                                                             string pageSize, string filter, string cultureCode,
                                                                                             string currencyId,
                                                                                             string asVariants)
        {
            return base.Channel.ListProductsByFamiliesAsync(categorySeed, manufacturerSeed, flagSeed, familySeed, statusSeed,
                                                            assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                            companyId, sort, pageNo, pageSize, filter, cultureCode,
                                                            currencyId, asVariants);
        }

        public ProductItemPagedList ListProductsByPromotionRequirement(int promotionId, string statusSeed, string assortmentSeed,
                                                                       string storeSeed, string pricelistSeed, string customerId,
                                                                       string companyId, string sort, string pageNo, string pageSize,
                                                                       string filter, string cultureCode, string currencyId,
                                                                       string asVariants)
        {
            return base.Channel.ListProductsByPromotionRequirement(promotionId, statusSeed, assortmentSeed, storeSeed,
                                                                   pricelistSeed, customerId, companyId, sort, pageNo,
                                                                   pageSize, filter, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByPromotionRequirementAsync(int promotionId, string statusSeed, string assortmentSeed,
                                                                                                         string storeSeed, string pricelistSeed,
                                                                                                         string customerId, string companyId, string sort,
                                                                                                         string pageNo, string pageSize, string filter,
                                                                                                         string cultureCode, string currencyId,
                                                                                                         string asVariants)
        {
            return base.Channel.ListProductsByPromotionRequirementAsync(promotionId, statusSeed, assortmentSeed, storeSeed,
                                                                        pricelistSeed, customerId, companyId, sort, pageNo,
                                                                        pageSize, filter, cultureCode, currencyId,
                                                                        asVariants);
        }

        public ProductItemPagedList ListProductsByIds(string idSeed, string statusSeed, string storeSeed, string pricelistSeed,
                                                      string customerId, string companyId, string sort, string cultureCode,
                                                      string currencyId, string asVariants)
        {
            return base.Channel.ListProductsByIds(idSeed, statusSeed, storeSeed, pricelistSeed, customerId, companyId, sort,
                                                  cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByIdsAsync(string idSeed, string statusSeed, string storeSeed, string pricelistSeed,
                                                                                        string customerId, string companyId, string sort, string cultureCode,
                                                                                        string currencyId,
                                                                                        string asVariants)
        {
            return base.Channel.ListProductsByIdsAsync(idSeed, statusSeed, storeSeed, pricelistSeed, customerId, companyId,
                                                       sort, cultureCode, currencyId, asVariants);
        }

        public ProductItemPagedList ListProductsByIds2(string idSeed, string statusSeed, string storeSeed, string pricelistSeed,
                                                       string customerId, string companyId, string sort, string cultureCode,
                                                       string currencyId, string asVariants,
                                                       string returnAllVariants)
        {
            return base.Channel.ListProductsByIds2(idSeed, statusSeed, storeSeed, pricelistSeed, customerId, companyId, sort,
                                                   cultureCode, currencyId, asVariants, returnAllVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByIds2Async(string idSeed, string statusSeed, string storeSeed, string pricelistSeed,
                                                                                         string customerId, string companyId, string sort, string cultureCode,
                                                                                         string currencyId, string asVariants,
                                                                                         string returnAllVariants)
        {
            return base.Channel.ListProductsByIds2Async(idSeed, statusSeed, storeSeed, pricelistSeed, customerId, companyId,
                                                        sort, cultureCode, currencyId, asVariants, returnAllVariants);
        }

        public ProductItemPagedList ListProductsByPartNos(string partNoSeed, string statusSeed, string storeSeed, string pricelistSeed,
                                                          string customerId, string companyId, string sort, string cultureCode,
                                                          string currencyId, string asVariants,
                                                          string returnAllVariants)
        {
            return base.Channel.ListProductsByPartNos(partNoSeed, statusSeed, storeSeed, pricelistSeed, customerId,
                                                      companyId, sort, cultureCode, currencyId, asVariants,
                                                      returnAllVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByPartNosAsync(string partNoSeed, string statusSeed, string storeSeed,
                                                                                            string pricelistSeed, string customerId, string companyId,
                                                                                            string sort, string cultureCode, string currencyId, string asVariants,
                                                                                            string returnAllVariants)
        {
            return base.Channel.ListProductsByPartNosAsync(partNoSeed, statusSeed, storeSeed, pricelistSeed, customerId,
                                                           companyId, sort, cultureCode, currencyId, asVariants,
                                                           returnAllVariants);
        }

        public ProductItemPagedList ListProductsById(int productId, string statusSeed, string storeSeed, string pricelistSeed,
                                                     string customerId, string companyId, string sort, string cultureCode,
                                                     string currencyId,
                                                     string asVariants)
        {
            return base.Channel.ListProductsById(productId, statusSeed, storeSeed, pricelistSeed, customerId, companyId,
                                                 sort, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByIdAsync(int productId, string statusSeed, string storeSeed, string pricelistSeed,
                                                                                       string customerId, string companyId, string sort, string cultureCode,
                                                                                       string currencyId,
                                                                                       string asVariants)
        {
            return base.Channel.ListProductsByIdAsync(productId, statusSeed, storeSeed, pricelistSeed, customerId,
                                                      companyId, sort, cultureCode, currencyId, asVariants);
        }

        public ProductItemPagedList ListProductsByNode2(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                        string storeSeed, string pricelistSeed, string customerId,
                                                        string companyId, string sort, string pageNo, string pageSize,
                                                        string filter, string cultureCode, string currencyId,
                                                        string asVariants)
        {
            return base.Channel.ListProductsByNode2(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                    customerId, companyId, sort, pageNo, pageSize, filter, cultureCode,
                                                    currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsByNode2Async(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                                                          string storeSeed, string pricelistSeed, string customerId,
                                                                                          string companyId, string sort, string pageNo, string pageSize,
                                                                                          string filter, string cultureCode, string currencyId,
                                                                                          string asVariants)
        {
            return base.Channel.ListProductsByNode2Async(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                         customerId, companyId, sort, pageNo, pageSize, filter, cultureCode,
                                                         currencyId, asVariants);
        }

        public ProductItemFilterValuesList ListProductItemFilterValues(string searchString, string categorySeed, string manufacturerSeed,
                                                                       string flagSeed, string statusSeed, string assortmentSeed,
                                                                       string parametrics, string storeSeed, string pricelistSeed,
                                                                       string customerId, string companyId, string sort, string pageNo,
                                                                       string pageSize, string filter, string cultureCode,
                                                                       string currencyId)
        {
            return base.Channel.ListProductItemFilterValues(searchString, categorySeed, manufacturerSeed, flagSeed,
                                                            statusSeed, assortmentSeed, parametrics, storeSeed,
                                                            pricelistSeed, customerId, companyId, sort, pageNo, pageSize,
                                                            filter, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemFilterValuesList> ListProductItemFilterValuesAsync(string searchString, string categorySeed, string manufacturerSeed,
                                                                                                         string flagSeed, string statusSeed, string assortmentSeed,
                                                                                                         string parametrics, string storeSeed, string pricelistSeed,
                                                                                                         string customerId, string companyId, string sort, string pageNo,
                                                                                                         string pageSize, string filter, string cultureCode,
                                                                                                         string currencyId)
        {
            return base.Channel.ListProductItemFilterValuesAsync(searchString, categorySeed, manufacturerSeed, flagSeed,
                                                                 statusSeed, assortmentSeed, parametrics, storeSeed,
                                                                 pricelistSeed, customerId, companyId, sort, pageNo,
                                                                 pageSize, filter, cultureCode, currencyId);
        }

        public ProductItemFilterValuesList ListProductItemFilterValuesByNode(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                                             string storeSeed, string pricelistSeed, string customerId,
                                                                             string companyId, string sort, string pageNo, string pageSize,
                                                                             string filter, string cultureCode,
                                                                             string currencyId)
        {
            return base.Channel.ListProductItemFilterValuesByNode(nodeKey, statusSeed, assortmentSeed, storeSeed,
                                                                  pricelistSeed, customerId, companyId, sort, pageNo,
                                                                  pageSize, filter, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemFilterValuesList> ListProductItemFilterValuesByNodeAsync(System.Guid nodeKey, string statusSeed,
                                                                                                               string assortmentSeed, string storeSeed,
                                                                                                               string pricelistSeed, string customerId,
                                                                                                               string companyId, string sort, string pageNo,
                                                                                                               string pageSize, string filter, string cultureCode,
                                                                                                               string currencyId)
        {
            return base.Channel.ListProductItemFilterValuesByNodeAsync(nodeKey, statusSeed, assortmentSeed, storeSeed,
                                                                       pricelistSeed, customerId, companyId, sort, pageNo,
                                                                       pageSize, filter, cultureCode, currencyId);
        }

        public ProductItemFilterValuesList ListProductItemFilterValuesByIds(string idSeed, string statusSeed, string assortmentSeed,
                                                                            string storeSeed, string pricelistSeed, string customerId,
                                                                            string companyId, string sort, string pageNo, string pageSize,
                                                                            string filter, string cultureCode,
                                                                            string currencyId)
        {
            return base.Channel.ListProductItemFilterValuesByIds(idSeed, statusSeed, assortmentSeed, storeSeed,
                                                                 pricelistSeed, customerId, companyId, sort, pageNo,
                                                                 pageSize, filter, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemFilterValuesList> ListProductItemFilterValuesByIdsAsync(string idSeed, string statusSeed, string assortmentSeed,
                                                                                                              string storeSeed, string pricelistSeed,
                                                                                                              string customerId, string companyId, string sort,
                                                                                                              string pageNo, string pageSize, string filter,
                                                                                                              string cultureCode,
                                                                                                              string currencyId)
        {
            return base.Channel.ListProductItemFilterValuesByIdsAsync(idSeed, statusSeed, assortmentSeed, storeSeed,
                                                                      pricelistSeed, customerId, companyId, sort, pageNo,
                                                                      pageSize, filter, cultureCode, currencyId);
        }

        public ProductItemFilterValuesList ListProductItemFilterValuesById(int productId, string statusSeed, string assortmentSeed,
                                                                           string storeSeed, string pricelistSeed, string customerId,
                                                                           string companyId, string sort, string pageNo, string pageSize,
                                                                           string filter, string cultureCode,
                                                                           string currencyId)
        {
            return base.Channel.ListProductItemFilterValuesById(productId, statusSeed, assortmentSeed, storeSeed,
                                                                pricelistSeed, customerId, companyId, sort, pageNo,
                                                                pageSize, filter, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemFilterValuesList> ListProductItemFilterValuesByIdAsync(int productId, string statusSeed, string assortmentSeed,
                                                                                                             string storeSeed, string pricelistSeed,
                                                                                                             string customerId, string companyId, string sort,
                                                                                                             string pageNo, string pageSize, string filter,
                                                                                                             string cultureCode,
                                                                                                             string currencyId)
        {
            return base.Channel.ListProductItemFilterValuesByIdAsync(productId, statusSeed, assortmentSeed, storeSeed,
                                                                     pricelistSeed, customerId, companyId, sort, pageNo,
                                                                     pageSize, filter, cultureCode, currencyId);
        }

        public ProductItemFilterValuesList ListProductItemFilterValuesByCustomer(string searchString, string categorySeed,
                                                                                 string manufacturerSeed, string flagSeed,
                                                                                 string statusSeed, string assortmentSeed,
                                                                                 string parametrics, string storeSeed, string pricelistSeed,
                                                                                 int customerId, string companyId, string sort,
                                                                                 string pageNo, string pageSize, string filter,
                                                                                 string cultureCode, string currencyId,
                                                                                 string asVariants)
        {
            return base.Channel.ListProductItemFilterValuesByCustomer(searchString, categorySeed, manufacturerSeed, flagSeed,
                                                                      statusSeed, assortmentSeed, parametrics, storeSeed,
                                                                      pricelistSeed, customerId, companyId, sort, pageNo,
                                                                      pageSize, filter, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemFilterValuesList> ListProductItemFilterValuesByCustomerAsync(string searchString, string categorySeed,
                                                                                                                   string manufacturerSeed, string flagSeed,
                                                                                                                   string statusSeed, string assortmentSeed,
                                                                                                                   string parametrics, string storeSeed,
                                                                                                                   string pricelistSeed, int customerId,
                                                                                                                   string companyId, string sort, string pageNo,
                                                                                                                   string pageSize, string filter, string cultureCode,
                                                                                                                   string currencyId,
                                                                                                                   string asVariants)
        {
            return base.Channel.ListProductItemFilterValuesByCustomerAsync(searchString, categorySeed, manufacturerSeed,
                                                                           flagSeed, statusSeed, assortmentSeed, parametrics,
                                                                           storeSeed, pricelistSeed, customerId, companyId,
                                                                           sort, pageNo, pageSize, filter, cultureCode,
                                                                           currencyId, asVariants);
        }

        public FilterList ListProductFilters(string searchString, string categorySeed, string manufacturerSeed,
                                             string flagSeed, string statusSeed, string assortmentSeed,
                                             string parametrics, string storeSeed, string pricelistSeed,
                                             string customerId, string companyId, string sort, string cultureCode,
                                             string currencyId)
        {
            return base.Channel.ListProductFilters(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                   assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                   companyId, sort, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<FilterList> ListProductFiltersAsync(string searchString, string categorySeed, string manufacturerSeed,
                                                                               string flagSeed, string statusSeed, string assortmentSeed,
                                                                               string parametrics, string storeSeed, string pricelistSeed,
                                                                               string customerId, string companyId, string sort, string cultureCode,
                                                                               string currencyId)
        {
            return base.Channel.ListProductFiltersAsync(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                        assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                        companyId, sort, cultureCode, currencyId);
        }

        public FilterList ListProductFiltersByNode(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                   string storeSeed, string pricelistSeed, string customerId,
                                                   string companyId, string sort, string cultureCode,
                                                   string currencyId)
        {
            return base.Channel.ListProductFiltersByNode(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                         customerId, companyId, sort, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<FilterList> ListProductFiltersByNodeAsync(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                                                     string storeSeed, string pricelistSeed, string customerId,
                                                                                     string companyId, string sort, string cultureCode,
                                                                                     string currencyId)
        {
            return base.Channel.ListProductFiltersByNodeAsync(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                              customerId, companyId, sort, cultureCode, currencyId);
        }

        public FilterList ListProductFilters2(string searchString, string categorySeed, string manufacturerSeed,
                                              string flagSeed, string statusSeed, string assortmentSeed,
                                              string parametrics, string storeSeed, string pricelistSeed,
                                              string customerId, string companyId, string sort, string filter,
                                              string cultureCode, string currencyId, string asVariants)
        {
            return base.Channel.ListProductFilters2(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                    assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                    companyId, sort, filter, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<FilterList> ListProductFilters2Async(string searchString, string categorySeed, string manufacturerSeed,
                                                                                string flagSeed, string statusSeed, string assortmentSeed,
                                                                                string parametrics, string storeSeed, string pricelistSeed,
                                                                                string customerId, string companyId, string sort, string filter,
                                                                                string cultureCode, string currencyId,
                                                                                string asVariants)
        {
            return base.Channel.ListProductFilters2Async(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                         assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                         companyId, sort, filter, cultureCode, currencyId, asVariants);
        }

        public FilterList ListProductFiltersByNode2(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                    string storeSeed, string pricelistSeed, string customerId,
                                                    string companyId, string sort, string filter, string cultureCode,
                                                    string currencyId, string asVariants)
        {
            return base.Channel.ListProductFiltersByNode2(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                          customerId, companyId, sort, filter, cultureCode, currencyId,
                                                          asVariants);
        }

        public System.Threading.Tasks.Task<FilterList> ListProductFiltersByNode2Async(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                                                      string storeSeed, string pricelistSeed, string customerId,
                                                                                      string companyId, string sort, string filter, string cultureCode,
                                                                                      string currencyId, string asVariants)
        {
            return base.Channel.ListProductFiltersByNode2Async(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                               customerId, companyId, sort, filter, cultureCode, currencyId,
                                                               asVariants);
        }

        public FilterList ListProductFiltersByCustomer(string searchString, string categorySeed, string manufacturerSeed,
                                                       string flagSeed, string statusSeed, string assortmentSeed,
                                                       string parametrics, string storeSeed, string pricelistSeed,
                                                       int customerId, string companyId, string sort, string pageNo,
                                                       string pageSize, string filter, string cultureCode,
                                                       string currencyId, string asVariants)
        {
            return base.Channel.ListProductFiltersByCustomer(searchString, categorySeed, manufacturerSeed, flagSeed,
                                                             statusSeed, assortmentSeed, parametrics, storeSeed,
                                                             pricelistSeed, customerId, companyId, sort, pageNo, pageSize,
                                                             filter, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<FilterList> ListProductFiltersByCustomerAsync(string searchString, string categorySeed, string manufacturerSeed,
                                                                                         string flagSeed, string statusSeed, string assortmentSeed,
                                                                                         string parametrics, string storeSeed, string pricelistSeed,
                                                                                         int customerId, string companyId, string sort, string pageNo,
                                                                                         string pageSize, string filter, string cultureCode,
                                                                                         string currencyId,
                                                                                         string asVariants)
        {
            return base.Channel.ListProductFiltersByCustomerAsync(searchString, categorySeed, manufacturerSeed, flagSeed,
                                                                  statusSeed, assortmentSeed, parametrics, storeSeed,
                                                                  pricelistSeed, customerId, companyId, sort, pageNo,
                                                                  pageSize, filter, cultureCode, currencyId, asVariants);
        }

        public FilterList ListProductFiltersByPricelist(string searchString, string categorySeed, string manufacturerSeed,
                                                        string flagSeed, string statusSeed, string assortmentSeed,
                                                        string parametrics, string storeSeed, string pricelistSeed,
                                                        string customerId, string companyId, string sort, string pageNo,
                                                        string pageSize, string filter, string cultureCode,
                                                        string currencyId, string asVariants)
        {
            return base.Channel.ListProductFiltersByPricelist(searchString, categorySeed, manufacturerSeed, flagSeed,
                                                              statusSeed, assortmentSeed, parametrics, storeSeed,
                                                              pricelistSeed, customerId, companyId, sort, pageNo, pageSize,
                                                              filter, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<FilterList> ListProductFiltersByPricelistAsync(string searchString, string categorySeed,
                                                                                          string manufacturerSeed, string flagSeed, string statusSeed,
                                                                                          string assortmentSeed, string parametrics, string storeSeed,
                                                                                          string pricelistSeed, string customerId, string companyId,
                                                                                          string sort, string pageNo, string pageSize, string filter,
                                                                                          string cultureCode, string currencyId,
                                                                                          string asVariants)
        {
            return base.Channel.ListProductFiltersByPricelistAsync(searchString, categorySeed, manufacturerSeed, flagSeed,
                                                                   statusSeed, assortmentSeed, parametrics, storeSeed,
                                                                   pricelistSeed, customerId, companyId, sort, pageNo,
                                                                   pageSize, filter, cultureCode, currencyId, asVariants);
        }

        public FilterList ListProductFiltersByIds(string idSeed, string statusSeed, string storeSeed, string pricelistSeed,
                                                  string customerId, string companyId, string sort, string cultureCode,
                                                  string currencyId, string asVariants)
        {
            return base.Channel.ListProductFiltersByIds(idSeed, statusSeed, storeSeed, pricelistSeed, customerId, companyId,
                                                        sort, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<FilterList> ListProductFiltersByIdsAsync(string idSeed, string statusSeed, string storeSeed,
                                                                                    string pricelistSeed, string customerId, string companyId,
                                                                                    string sort, string cultureCode, string currencyId,
                                                                                    string asVariants)
        {
            return base.Channel.ListProductFiltersByIdsAsync(idSeed, statusSeed, storeSeed, pricelistSeed, customerId,
                                                             companyId, sort, cultureCode, currencyId, asVariants);
        }

        public ProductItemPagedList ListProductAccessories(int productId, int accessoryType, string statusSeed, string assortmentSeed,
                                                           string storeSeed, string pricelistSeed, string customerId,
                                                           string companyId, string sort, string size, string cultureCode,
                                                           string currencyId)
        {
            return base.Channel.ListProductAccessories(productId, accessoryType, statusSeed, assortmentSeed, storeSeed,
                                                       pricelistSeed, customerId, companyId, sort, size, cultureCode,
                                                       currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductAccessoriesAsync(int productId, int accessoryType, string statusSeed,
                                                                                             string assortmentSeed, string storeSeed, string pricelistSeed,
                                                                                             string customerId, string companyId, string sort, string size,
                                                                                             string cultureCode,
                                                                                             string currencyId)
        {
            return base.Channel.ListProductAccessoriesAsync(productId, accessoryType, statusSeed, assortmentSeed, storeSeed,
                                                            pricelistSeed, customerId, companyId, sort, size, cultureCode,
                                                            currencyId);
        }

        public ProductItemPagedList ListProductAccessories2(int productId, int accessoryType, string statusSeed,
                                                            string assortmentSeed, string storeSeed, string pricelistSeed,
                                                            string customerId, string companyId, string sort, string size,
                                                            string cultureCode, string currencyId,
                                                            string asVariants)
        {
            return base.Channel.ListProductAccessories2(productId, accessoryType, statusSeed, assortmentSeed, storeSeed,
                                                        pricelistSeed, customerId, companyId, sort, size, cultureCode,
                                                        currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductAccessories2Async(int productId, int accessoryType, string statusSeed,
                                                                                              string assortmentSeed, string storeSeed, string pricelistSeed,
                                                                                              string customerId, string companyId, string sort, string size,
                                                                                              string cultureCode, string currencyId,
                                                                                              string asVariants)
        {
            return base.Channel.ListProductAccessories2Async(productId, accessoryType, statusSeed, assortmentSeed,
                                                             storeSeed, pricelistSeed, customerId, companyId, sort, size,
                                                             cultureCode, currencyId, asVariants);
        }

        public ProductItemPagedList ListProductAccessories3(int productId, string accessoryTypeSeed, string statusSeed,
                                                            string assortmentSeed, string storeSeed, string pricelistSeed,
                                                            string customerId, string companyId, string sort, string size,
                                                            string cultureCode, string currencyId,
                                                            string asVariants)
        {
            return base.Channel.ListProductAccessories3(productId, accessoryTypeSeed, statusSeed, assortmentSeed,
                                                        storeSeed, pricelistSeed, customerId, companyId, sort, size,
                                                        cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductAccessories3Async(int productId, string accessoryTypeSeed, string statusSeed,
                                                                                              string assortmentSeed, string storeSeed, string pricelistSeed,
                                                                                              string customerId, string companyId, string sort, string size,
                                                                                              string cultureCode, string currencyId,
                                                                                              string asVariants)
        {
            return base.Channel.ListProductAccessories3Async(productId, accessoryTypeSeed, statusSeed, assortmentSeed,
                                                             storeSeed, pricelistSeed, customerId, companyId, sort, size,
                                                             cultureCode, currencyId, asVariants);
        }

        public ProductAccessories ListProductAccessories4(int productId, string accessoryTypeSeed, string statusSeed,
                                                          string assortmentSeed, string storeSeed, string pricelistSeed,
                                                          string customerId, string companyId, string sort, string size,
                                                          string cultureCode, string currencyId,
                                                          string asVariants)
        {
            return base.Channel.ListProductAccessories4(productId, accessoryTypeSeed, statusSeed, assortmentSeed,
                                                        storeSeed, pricelistSeed, customerId, companyId, sort, size,
                                                        cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductAccessories> ListProductAccessories4Async(int productId, string accessoryTypeSeed, string statusSeed,
                                                                                            string assortmentSeed, string storeSeed, string pricelistSeed,
                                                                                            string customerId, string companyId, string sort, string size,
                                                                                            string cultureCode, string currencyId,
                                                                                            string asVariants)
        {
            return base.Channel.ListProductAccessories4Async(productId, accessoryTypeSeed, statusSeed, assortmentSeed,
                                                             storeSeed, pricelistSeed, customerId, companyId, sort, size,
                                                             cultureCode, currencyId, asVariants);
        }

        public ProductAccessories ListProductAccessories5(int productId, string accessoryTypeSeed, string statusSeed,
                                                          string assortmentSeed, string storeSeed, string pricelistSeed,
                                                          string customerId, string companyId, string sort, string size,
                                                          string cultureCode, string currencyId, string asVariants,
                                                          string isForAllVariants)
        {
            return base.Channel.ListProductAccessories5(productId, accessoryTypeSeed, statusSeed, assortmentSeed, storeSeed,
                                                        pricelistSeed, customerId, companyId, sort, size, cultureCode,
                                                        currencyId, asVariants, isForAllVariants);
        }

        public System.Threading.Tasks.Task<ProductAccessories> ListProductAccessories5Async(int productId, string accessoryTypeSeed, string statusSeed,
                                                                                            string assortmentSeed, string storeSeed, string pricelistSeed,
                                                                                            string customerId, string companyId, string sort, string size,
                                                                                            string cultureCode, string currencyId, string asVariants,
                                                                                            string isForAllVariants)
        {
            return base.Channel.ListProductAccessories5Async(productId, accessoryTypeSeed, statusSeed, assortmentSeed,
                                                             storeSeed, pricelistSeed, customerId, companyId, sort, size,
                                                             cultureCode, currencyId, asVariants, isForAllVariants);
        }

        public ProductItemPagedList ListProductCrossSell(int productId, string statusSeed, string assortmentSeed, string storeSeed,
                                                         string pricelistSeed, string customerId, string companyId, string sort,
                                                         string size, string cultureCode,
                                                         string currencyId)
        {
            return base.Channel.ListProductCrossSell(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                     customerId, companyId, sort, size, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductCrossSellAsync(int productId, string statusSeed, string assortmentSeed,
                                                                                           string storeSeed, string pricelistSeed, string customerId,
                                                                                           string companyId, string sort, string size, string cultureCode,
                                                                                           string currencyId)
        {
            return base.Channel.ListProductCrossSellAsync(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                          customerId, companyId, sort, size, cultureCode, currencyId);
        }

        public ProductItemPagedList ListProductCrossSell2(int productId, string statusSeed, string assortmentSeed,
                                                          string storeSeed, string pricelistSeed, string customerId,
                                                          string companyId, string sort, string size, string cultureCode,
                                                          string currencyId,
                                                          string asVariants)
        {
            return base.Channel.ListProductCrossSell2(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                      customerId, companyId, sort, size, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductCrossSell2Async(int productId, string statusSeed, string assortmentSeed,
                                                                                            string storeSeed, string pricelistSeed, string customerId,
                                                                                            string companyId, string sort, string size, string cultureCode,
                                                                                            string currencyId,
                                                                                            string asVariants)
        {
            return base.Channel.ListProductCrossSell2Async(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                           customerId, companyId, sort, size, cultureCode, currencyId,
                                                           asVariants);
        }

        public ProductAccessories ListProductCrossSell3(int productId, string statusSeed, string assortmentSeed, string storeSeed,
                                                        string pricelistSeed, string customerId, string companyId, string sort,
                                                        string size, string cultureCode, string currencyId,
                                                        string asVariants)
        {
            return base.Channel.ListProductCrossSell3(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                      customerId, companyId, sort, size, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductAccessories> ListProductCrossSell3Async(int productId, string statusSeed, string assortmentSeed,
                                                                                          string storeSeed, string pricelistSeed, string customerId,
                                                                                          string companyId, string sort, string size, string cultureCode,
                                                                                          string currencyId,
                                                                                          string asVariants)
        {
            return base.Channel.ListProductCrossSell3Async(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                           customerId, companyId, sort, size, cultureCode, currencyId,
                                                           asVariants);
        }

        public ProductAccessories ListProductCrossSell4(int productId, string statusSeed, string assortmentSeed, string storeSeed,
                                                        string pricelistSeed, string customerId, string companyId, string sort,
                                                        string size, string cultureCode, string currencyId, string asVariants,
                                                        string isForAllVariants)
        {
            return base.Channel.ListProductCrossSell4(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                      customerId, companyId, sort, size, cultureCode, currencyId, asVariants,
                                                      isForAllVariants);
        }

        public System.Threading.Tasks.Task<ProductAccessories> ListProductCrossSell4Async(int productId, string statusSeed, string assortmentSeed,
                                                                                          string storeSeed, string pricelistSeed, string customerId,
                                                                                          string companyId, string sort, string size, string cultureCode,
                                                                                          string currencyId, string asVariants,
                                                                                          string isForAllVariants)
        {
            return base.Channel.ListProductCrossSell4Async(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                           customerId, companyId, sort, size, cultureCode, currencyId,
                                                           asVariants, isForAllVariants);
        }

        public ProductParametricList ListProductParametrics(int productId, string cultureCode)
        {
            return base.Channel.ListProductParametrics(productId, cultureCode);
        }

        public System.Threading.Tasks.Task<ProductParametricList> ListProductParametricsAsync(int productId,
                                                                                              string cultureCode)
        {
            return base.Channel.ListProductParametricsAsync(productId, cultureCode);
        }

        public ProductItemPagedList ListProductUpsell(int productId, string statusSeed, string assortmentSeed, string storeSeed,
                                                      string pricelistSeed, string customerId, string companyId, string sort,
                                                      string size, string cultureCode,
                                                      string currencyId)
        {
            return base.Channel.ListProductUpsell(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                  customerId, companyId, sort, size, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductUpsellAsync(int productId, string statusSeed, string assortmentSeed, string storeSeed,
                                                                                        string pricelistSeed, string customerId, string companyId, string sort,
                                                                                        string size, string cultureCode,
                                                                                        string currencyId)
        {
            return base.Channel.ListProductUpsellAsync(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                       customerId, companyId, sort, size, cultureCode, currencyId);
        }

        public ProductItemPagedList ListProductUpsell2(int productId, string statusSeed, string assortmentSeed, string storeSeed,
                                                       string pricelistSeed, string customerId, string companyId, string sort,
                                                       string size, string cultureCode, string currencyId,
                                                       string asVariants)
        {
            return base.Channel.ListProductUpsell2(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                   customerId, companyId, sort, size, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductUpsell2Async(int productId, string statusSeed, string assortmentSeed,
                                                                                         string storeSeed, string pricelistSeed, string customerId,
                                                                                         string companyId, string sort, string size, string cultureCode,
                                                                                         string currencyId,
                                                                                         string asVariants)
        {
            return base.Channel.ListProductUpsell2Async(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                        customerId, companyId, sort, size, cultureCode, currencyId,
                                                        asVariants);
        }

        public ProductAccessories ListProductUpSell3(int productId, string statusSeed, string assortmentSeed, string storeSeed,
                                                     string pricelistSeed, string customerId, string companyId, string sort,
                                                     string size, string cultureCode, string currencyId,
                                                     string asVariants)
        {
            return base.Channel.ListProductUpSell3(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                   customerId, companyId, sort, size, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductAccessories> ListProductUpSell3Async(int productId, string statusSeed, string assortmentSeed,
                                                                                       string storeSeed, string pricelistSeed, string customerId,
                                                                                       string companyId, string sort, string size, string cultureCode,
                                                                                       string currencyId,
                                                                                       string asVariants)
        {
            return base.Channel.ListProductUpSell3Async(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                        customerId, companyId, sort, size, cultureCode, currencyId,
                                                        asVariants);
        }

        public ProductAccessories ListProductUpSell4(int productId, string statusSeed, string assortmentSeed, string storeSeed,
                                                     string pricelistSeed, string customerId, string companyId, string sort,
                                                     string size, string cultureCode, string currencyId, string asVariants,
                                                     string isForAllVariants)
        {
            return base.Channel.ListProductUpSell4(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                   customerId, companyId, sort, size, cultureCode, currencyId, asVariants,
                                                   isForAllVariants);
        }

        public System.Threading.Tasks.Task<ProductAccessories> ListProductUpSell4Async(int productId, string statusSeed, string assortmentSeed,
                                                                                       string storeSeed, string pricelistSeed, string customerId,
                                                                                       string companyId, string sort, string size, string cultureCode,
                                                                                       string currencyId, string asVariants,
                                                                                       string isForAllVariants)
        {
            return base.Channel.ListProductUpSell4Async(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                        customerId, companyId, sort, size, cultureCode, currencyId,
                                                        asVariants, isForAllVariants);
        }

        public ProductItemPagedList ListProductsInFamilies(int productId, string statusSeed, string assortmentSeed,
                                                           string storeSeed, string pricelistSeed, string customerId,
                                                           string companyId, string sort, string size, string cultureCode,
                                                           string currencyId)
        {
            return base.Channel.ListProductsInFamilies(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                       customerId, companyId, sort, size, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsInFamiliesAsync(int productId, string statusSeed, string assortmentSeed,
                                                                                             string storeSeed, string pricelistSeed, string customerId,
                                                                                             string companyId, string sort, string size, string cultureCode,
                                                                                             string currencyId)
        {
            return base.Channel.ListProductsInFamiliesAsync(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                            customerId, companyId, sort, size, cultureCode, currencyId);
        }

        public ProductItemPagedList ListProductsInFamilies2(int productId, string statusSeed, string assortmentSeed,
                                                            string storeSeed, string pricelistSeed, string customerId,
                                                            string companyId, string sort, string size, string cultureCode,
                                                            string currencyId,
                                                            string asVariants)
        {
            return base.Channel.ListProductsInFamilies2(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                        customerId, companyId, sort, size, cultureCode, currencyId,
                                                        asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListProductsInFamilies2Async(int productId, string statusSeed, string assortmentSeed,
                                                                                              string storeSeed, string pricelistSeed, string customerId,
                                                                                              string companyId, string sort, string size, string cultureCode,
                                                                                              string currencyId,
                                                                                              string asVariants)
        {
            return base.Channel.ListProductsInFamilies2Async(productId, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                             customerId, companyId, sort, size, cultureCode, currencyId,
                                                             asVariants);
        }

        public ProductItemPagedList ListTopProducts(string categorySeed, string manufacturerSeed, string flagSeed, string statusSeed,
                                                    string assortmentSeed, string parametrics, string storeSeed,
                                                    string pricelistSeed, string customerId, string companyId, string sort,
                                                    string size, string cultureCode, string currencyId)
        {
            return base.Channel.ListTopProducts(categorySeed, manufacturerSeed, flagSeed, statusSeed, assortmentSeed,
                                                parametrics, storeSeed, pricelistSeed, customerId, companyId, sort, size,
                                                cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListTopProductsAsync(string categorySeed, string manufacturerSeed, string flagSeed,
                                                                                      string statusSeed, string assortmentSeed, string parametrics,
                                                                                      string storeSeed, string pricelistSeed, string customerId,
                                                                                      string companyId, string sort, string size, string cultureCode,
                                                                                      string currencyId)
        {
            return base.Channel.ListTopProductsAsync(categorySeed, manufacturerSeed, flagSeed, statusSeed, assortmentSeed,
                                                     parametrics, storeSeed, pricelistSeed, customerId, companyId, sort,
                                                     size, cultureCode, currencyId);
        }

        public ProductItemPagedList ListPopularProducts(string searchString, string categorySeed, string manufacturerSeed,
                                                        string flagSeed, string statusSeed, string assortmentSeed,
                                                        string parametrics, string storeSeed, string pricelistSeed,
                                                        string customerId, string companyId, string sort, string size,
                                                        string cultureCode, string currencyId)
        {
            return base.Channel.ListPopularProducts(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                    assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                    companyId, sort, size, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListPopularProductsAsync(string searchString, string categorySeed, string manufacturerSeed,
                                                                                          string flagSeed, string statusSeed, string assortmentSeed,
                                                                                          string parametrics, string storeSeed, string pricelistSeed,
                                                                                          string customerId, string companyId, string sort, string size,
                                                                                          string cultureCode,
                                                                                          string currencyId)
        {
            return base.Channel.ListPopularProductsAsync(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                         assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                         companyId, sort, size, cultureCode, currencyId);
        }

        public ProductItemPagedList ListPopularProductsByNode(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                              string storeSeed, string pricelistSeed, string customerId,
                                                              string companyId, string sort, string size, string cultureCode,
                                                              string currencyId)
        {
            return base.Channel.ListPopularProductsByNode(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                          customerId, companyId, sort, size, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListPopularProductsByNodeAsync(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                                                                string storeSeed, string pricelistSeed, string customerId,
                                                                                                string companyId, string sort, string size, string cultureCode,
                                                                                                string currencyId)
        {
            return base.Channel.ListPopularProductsByNodeAsync(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                               customerId, companyId, sort, size, cultureCode, currencyId);
        }

        public ProductItemPagedList ListPopularProducts2(string searchString, string categorySeed, string manufacturerSeed,
                                                         string flagSeed, string statusSeed, string assortmentSeed,
                                                         string parametrics, string storeSeed, string pricelistSeed,
                                                         string customerId, string companyId, string sort, string size,
                                                         string cultureCode, string currencyId,
                                                         string asVariants)
        {
            return base.Channel.ListPopularProducts2(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                     assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                     companyId, sort, size, cultureCode, currencyId, asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListPopularProducts2Async(string searchString, string categorySeed, string manufacturerSeed,
                                                                                           string flagSeed, string statusSeed, string assortmentSeed,
                                                                                           string parametrics, string storeSeed, string pricelistSeed,
                                                                                           string customerId, string companyId, string sort, string size,
                                                                                           string cultureCode, string currencyId,
                                                                                           string asVariants)
        {
            return base.Channel.ListPopularProducts2Async(searchString, categorySeed, manufacturerSeed, flagSeed, statusSeed,
                                                          assortmentSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                          companyId, sort, size, cultureCode, currencyId, asVariants);
        }

        public ProductItemPagedList ListPopularProductsByNode2(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                               string storeSeed, string pricelistSeed, string customerId,
                                                               string companyId, string sort, string size, string cultureCode,
                                                               string currencyId, string asVariants)
        {
            return base.Channel.ListPopularProductsByNode2(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                           customerId, companyId, sort, size, cultureCode, currencyId,
                                                           asVariants);
        }

        public System.Threading.Tasks.Task<ProductItemPagedList> ListPopularProductsByNode2Async(System.Guid nodeKey, string statusSeed, string assortmentSeed,
                                                                                                 string storeSeed, string pricelistSeed, string customerId,
                                                                                                 string companyId, string sort, string size, string cultureCode,
                                                                                                 string currencyId,
                                                                                                 string asVariants)
        {
            return base.Channel.ListPopularProductsByNode2Async(nodeKey, statusSeed, assortmentSeed, storeSeed, pricelistSeed,
                                                                customerId, companyId, sort, size, cultureCode, currencyId,
                                                                asVariants);
        }

        public VariantItemList ListVariantItems(int[] productIds, string statusSeed, string parametrics, string storeSeed,
                                                string pricelistSeed, string customerId, string companyId, string expand,
                                                string cultureCode, string currencyId)
        {
            return base.Channel.ListVariantItems(productIds, statusSeed, parametrics, storeSeed, pricelistSeed, customerId,
                                                 companyId, expand, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<VariantItemList> ListVariantItemsAsync(int[] productIds, string statusSeed, string parametrics,
                                                                                  string storeSeed, string pricelistSeed, string customerId,
                                                                                  string companyId, string expand, string cultureCode,
                                                                                  string currencyId)
        {
            return base.Channel.ListVariantItemsAsync(productIds, statusSeed, parametrics, storeSeed, pricelistSeed,
                                                      customerId, companyId, expand, cultureCode, currencyId);
        }

        public Galvidex.StormApiClient.Expose.IdValues ListCategories(string cultureCode)
        {
            return base.Channel.ListCategories(cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListCategoriesAsync(string cultureCode)
        {
            return base.Channel.ListCategoriesAsync(cultureCode);
        }

        public ReviewList ListProductReviews(int productId, string cultureCode)
        {
            return base.Channel.ListProductReviews(productId, cultureCode);
        }

        public System.Threading.Tasks.Task<ReviewList> ListProductReviewsAsync(int productId, string cultureCode)
        {
            return base.Channel.ListProductReviewsAsync(productId, cultureCode);
        }

        public ReviewList ListProductReviewsAll(string cultureCode)
        {
            return base.Channel.ListProductReviewsAll(cultureCode);
        }

        public System.Threading.Tasks.Task<ReviewList> ListProductReviewsAllAsync(string cultureCode)
        {
            return base.Channel.ListProductReviewsAllAsync(cultureCode);
        }

        public CategoryItemList ListCategoryItems(string categoryStructureId, string level, string parentId, string cultureCode)
        {
            return base.Channel.ListCategoryItems(categoryStructureId, level, parentId, cultureCode);
        }

        public System.Threading.Tasks.Task<CategoryItemList> ListCategoryItemsAsync(string categoryStructureId, string level, string parentId,
                                                                                    string cultureCode)
        {
            return base.Channel.ListCategoryItemsAsync(categoryStructureId, level, parentId, cultureCode);
        }

        public CategoryItemList ListCategoryItemsByPricelists(string pricelistSeed, string statusSeed, string assortmentSeed,
                                                              string categoryStructureId, string level, string parentId,
                                                              string cultureCode)
        {
            return base.Channel.ListCategoryItemsByPricelists(pricelistSeed, statusSeed, assortmentSeed, categoryStructureId,
                                                              level, parentId, cultureCode);
        }

        public System.Threading.Tasks.Task<CategoryItemList> ListCategoryItemsByPricelistsAsync(string pricelistSeed, string statusSeed, string assortmentSeed,
                                                                                                string categoryStructureId, string level, string parentId,
                                                                                                string cultureCode)
        {
            return base.Channel.ListCategoryItemsByPricelistsAsync(pricelistSeed, statusSeed, assortmentSeed,
                                                                   categoryStructureId, level, parentId, cultureCode);
        }

        public WarehouseInfoList ListWarehouseInfo(string cultureCode)
        {
            return base.Channel.ListWarehouseInfo(cultureCode);
        }

        public System.Threading.Tasks.Task<WarehouseInfoList> ListWarehouseInfoAsync(string cultureCode)
        {
            return base.Channel.ListWarehouseInfoAsync(cultureCode);
        }

        public Galvidex.StormApiClient.Expose.IdValues SearchCategories(string searchString, string size, string cultureCode)
        {
            return base.Channel.SearchCategories(searchString, size, cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> SearchCategoriesAsync(string searchString, string size,
                                                                                                         string cultureCode)
        {
            return base.Channel.SearchCategoriesAsync(searchString, size, cultureCode);
        }

        public Galvidex.StormApiClient.Expose.IdValues SearchManufacturers(string searchString, string size, string cultureCode)
        {
            return base.Channel.SearchManufacturers(searchString, size, cultureCode);
        }

        public System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> SearchManufacturersAsync(string searchString, string size,
                                                                                                            string cultureCode)
        {
            return base.Channel.SearchManufacturersAsync(searchString, size, cultureCode);
        }

        public ProductIdNameList SearchProductsLite(string searchString, int statusId, string pricelistSeed, string customerId,
                                                    string companyId, string size, string cultureCode,
                                                    string currencyId)
        {
            return base.Channel.SearchProductsLite(searchString, statusId, pricelistSeed, customerId, companyId, size,
                                                   cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductIdNameList> SearchProductsLiteAsync(string searchString, int statusId, string pricelistSeed,
                                                                                      string customerId, string companyId, string size, string cultureCode,
                                                                                      string currencyId)
        {
            return base.Channel.SearchProductsLiteAsync(searchString, statusId, pricelistSeed, customerId, companyId, size,
                                                        cultureCode, currencyId);
        }

        public ProductIdNameList SearchProductsLite2(string searchString, string statusSeed, string assortmentSeed,
                                                     string pricelistSeed, string customerId, string companyId, string size,
                                                     string cultureCode,
                                                     string currencyId)
        {
            return base.Channel.SearchProductsLite2(searchString, statusSeed, assortmentSeed, pricelistSeed, customerId,
                                                    companyId, size, cultureCode, currencyId);
        }

        public System.Threading.Tasks.Task<ProductIdNameList> SearchProductsLite2Async(string searchString, string statusSeed, string assortmentSeed,
                                                                                       string pricelistSeed, string customerId, string companyId, string size,
                                                                                       string cultureCode,
                                                                                       string currencyId)
        {
            return base.Channel.SearchProductsLite2Async(searchString, statusSeed, assortmentSeed, pricelistSeed,
                                                         customerId, companyId, size, cultureCode, currencyId);
        }
    }
}
