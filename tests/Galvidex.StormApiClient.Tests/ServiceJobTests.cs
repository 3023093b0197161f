namespace Galvidex.StormApiClient.Tests
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    using System.Threading.Tasks;
    using System.Xml.Linq;
    using Galvidex.StormApiClient.Customers;
    using Galvidex.StormApiClient.Expose;
    using Galvidex.StormApiClient.Expose.ErrorMessage_v2;
    using Galvidex.StormApiClient.Expose.Message;
    using Galvidex.StormApiClient.Orders;
    using Galvidex.StormApiClient.Products;
    using Galvidex.StormApiClient.Shopping;
    using Xunit;

    /// <summary>
    /// xUnit builds one StandInFixture for all tests of this class and disposes it after the last,
    /// while this constructor runs again for every test, so each test gets fresh clients on the
    /// shared server.
    /// </summary>
    public class ServiceJobTests : IClassFixture<StandInFixture>
    {
        private readonly StandInFixture standIn;
        private readonly ProductServiceClient products;
        private readonly ShoppingServiceClient shopping;

        public ServiceJobTests(StandInFixture standIn)
        {
            this.standIn = standIn;
            products = new ProductServiceClient(new BasicHttpBinding(), standIn.At("ProductService.svc"));
            shopping = new ShoppingServiceClient(new BasicHttpBinding(), standIn.At("ShoppingService.svc"));
        }

        // An entity as the service would send it, with members that only its ExtensionData holds.
        private static T Carrying<T>(string members) where T : Entity
        {
            // T must carry a DataContractAttribute, or GetCustomAttribute gives null and this line
            // throws.
            var ns = typeof(T).GetCustomAttribute<DataContractAttribute>().Namespace;
            // For Carrying<Basket>("<Id>42</Id>") this gives a Basket root in Basket's contract
            // namespace around <Id>42</Id>; the members are inserted unescaped and inherit the
            // root namespace, so they must be well-formed XML.
            var xml = "<" + typeof(T).Name + " xmlns=\"" + ns + "\">" + members + "</" + typeof(T).Name + ">";
            return (T)new DataContractSerializer(typeof(T)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(xml)));
        }

        private static string Written(Entity entity)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(entity.GetType()).WriteObject(stream, entity);
            // Tests search this text for literal elements such as <Id>42</Id>, which relies on
            // child elements being written without a prefix.
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        #region Products

        [Fact]
        public void GetProductByPartNoAnswersAProduct()
        {
            Assert.IsType<Product>(products.GetProductByPartNo("P-1", null, null, null, null, null, "sv-SE", "SEK"));
        }

        [Fact]
        public void ListIncludedProductsAnswersItemsOfThePartNo()
        {
            var items = products.ListIncludedProducts("P-9", null, null, null, null, null, null, null, "1", "10", null, "sv-SE", "SEK");
            // The reply list gets one new item whose PartNo is copied, ignoring case, from the
            // parameter of the same name, so the "P-9" that was sent comes back.
            Assert.Equal("P-9", Assert.Single(items).PartNo);
        }

        [Fact]
        public void ListVariantItemsTakesAListOfProductIds()
        {
            Assert.Single(products.ListVariantItems(new[] { 1, 2 }, null, null, null, null, null, null, null, "sv-SE", "SEK"));
        }

        [Fact]
        public void ListProductItemFilterValuesByIdAnswersValuesOfTheProduct()
        {
            var values = products.ListProductItemFilterValuesById(7, null, null, null, null, null, null, null, "1", "10", null, "sv-SE", "SEK");
            Assert.Equal(7, Assert.Single(values).ProductId);
        }

        [Fact]
        public void GetProductOnHandByPartNoTakesWarehouses()
        {
            var warehouses = new WarehouseList { new Warehouse() };
            Assert.IsType<ProductOnHand>(products.GetProductOnHandByPartNo("P-1", warehouses, null, null, null, null, "sv-SE", "SEK"));
        }

        [Fact]
        public void InsertProductReviewAnswersTheReview()
        {
            var reviews = products.InsertProductReview(Carrying<Review>("<Text>Good</Text>"), "sv-SE");
            Assert.Contains("<Text>Good</Text>", Written(Assert.Single(reviews)));
        }

        [Fact]
        public void ListParametricValuesAnswersValuesOfTheParametric()
        {
            Assert.Equal(3, Assert.Single(products.ListParametricValues(3, 1, "sv-SE")).Id);
        }

        #endregion

        #region Shopping

        [Fact]
        public void CreateBasketSendsTheBasketAndReadsItBack()
        {
            var basket = shopping.CreateBasket(Carrying<Basket>("<Id>42</Id>"), "127.0.0.1", 1, null, "sv-SE", "SEK");
            Assert.Contains("<Id>42</Id>", Written(basket));
        }

        [Fact]
        public void GetOrderRequestAnswersTheOrderRequestXml()
        {
            var order = shopping.GetOrderRequest(42, "sv-SE");
            // An XElement reply is an element named after the operation, with one child for each
            // parameter named after that parameter, so basketId holds the 42 sent.
            Assert.Equal("GetOrderRequest", order.Name.LocalName);
            Assert.Equal("42", (string)order.Element("basketId"));
        }

        [Fact]
        public void PurchaseExTakesPaymentParameters()
        {
            var parameters = new NameValues { new NameValue { Name = "card", Value = "visa" } };
            Assert.IsType<PaymentResponse>(shopping.PurchaseEx(42, "127.0.0.1", "test", null, "sv-SE", parameters));
        }

        [Fact]
        public void ListPromotionsAnswersAList()
        {
            Assert.IsType<Promotion>(Assert.Single(shopping.ListPromotions(null, "sv-SE")));
        }

        #endregion

        #region Customers

        [Fact]
        public void UpdateCustomerSendsTheCustomerAndReadsItBack()
        {
            // This contract is reached through a channel the fixture builds at
            // "CustomerService.svc" rather than through a generated client.
            var customer = standIn.Channel<CustomerService>().UpdateCustomer(Carrying<Customer>("<Email>a@example.com</Email>"), 1, "sv-SE");
            Assert.Contains("<Email>a@example.com</Email>", Written(customer));
        }

        [Fact]
        public void LoginAnswersACustomer()
        {
            Assert.IsType<Customer>(standIn.Channel<CustomerService>().Login("anna", "secret", "sv-SE"));
        }

        [Fact]
        public void InsertCompanyCustomerAnswersTheCompanysCustomers()
        {
            var customers = standIn.Channel<CustomerService>().InsertCompanyCustomer(Carrying<Customer>("<Id>5</Id>"), 7, "1", "sv-SE");
            // The Customer argument matches the list's item type, so it becomes the single item
            // and its Id comes back.
            Assert.Contains("<Id>5</Id>", Written(Assert.Single(customers)));
        }

        [Fact]
        public void InsertCustomerDeliveryAddressTakesAnAddress()
        {
            Assert.IsType<Customer>(standIn.Channel<CustomerService>().InsertCustomerDeliveryAddress(new Address(), 5, 1, "sv-SE"));
        }

        [Fact]
        public void UpdatePricelistItemSendsTheItemAndReadsItBack()
        {
            var item = standIn.Channel<CustomerService>().UpdatePricelistItem(Carrying<PricelistItem>("<PartNo>P-1</PartNo>"), "1");
            Assert.Contains("<PartNo>P-1</PartNo>", Written(item));
        }

        #endregion

        #region Orders

        [Fact]
        public void ListOrdersAnswersAPagedList()
        {
            Assert.IsType<Order>(Assert.Single(standIn.Channel<OrderService>().ListOrders(null, "5", null, null, null, null, "1", "10", "sv-SE")));
        }

        [Fact]
        public void InsertInvoiceSendsTheInvoiceAndReadsItBack()
        {
            var invoice = standIn.Channel<OrderService>().InsertInvoice(Carrying<Invoice>("<InvoiceNo>1001</InvoiceNo>"));
            Assert.Contains("<InvoiceNo>1001</InvoiceNo>", Written(invoice));
        }

        #endregion

        #region Expose

        [Fact]
        public void PingAnswersTheServiceTime()
        {
            // Ping answers UtcNow in round-trip format, and AdjustToUniversal keeps the parsed
            // value in UTC so it compares with UtcNow; the minute on either side allows for the
            // call's delay.
            var time = DateTime.Parse(standIn.Channel<ExposeService>().Ping(), CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);
            Assert.InRange(time, DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));
        }

        [Fact]
        public void ProcessAnswersEachRequestInOrderWithItsOperationsReply()
        {
            var replies = standIn.Channel<ExposeService>().Process(new RequestList
            {
                new ListIncludedProductsRequest { PartNo = "P-9" },
                new InsertInvoiceRequest { Invoice = Carrying<Invoice>("<InvoiceNo>1001</InvoiceNo>") },
                new ChangePasswordRequest { LoginName = "anna" },
                new GetOrderRequestRequest { BasketId = 42 },
            });

            Assert.Equal(4, replies.Count);
            Assert.Equal("P-9", Assert.Single(Assert.IsType<ProductItemPagedList>(replies[0])).PartNo);
            Assert.Contains("<InvoiceNo>1001</InvoiceNo>", Written(Assert.IsType<Invoice>(replies[1])));
            Assert.Null(replies[2]);
            Assert.Equal("42", (string)Assert.IsType<XElement>(replies[3]).Element("basketId"));
        }

        #endregion

        [Fact]
        public async Task GetBasketAsyncAnswersABasket()
        {
            Assert.IsType<Basket>(await shopping.GetBasketAsync(42, null, "sv-SE", "SEK"));
        }

        [Fact]
        public void ProcessOfARequestWithNoOperationFaultsWithAnErrorMessage()
        {
            var fault = Assert.Throws<FaultException<ErrorMessage>>(() => standIn.Channel<ExposeService>().Process(new RequestList { new UpdateDeliveryMethod2Request() }));
            Assert.Contains("UpdateDeliveryMethod2Request", fault.Message);
        }

        [Fact]
        public void CallWhereNothingListensFailsWithEndpointNotFound()
        {
            var nowhere = new ProductServiceClient(new BasicHttpBinding(), standIn.At("NoService.svc"));
            // The test expects nothing to serve this path, and WCF reports an HTTP 404 from the
            // endpoint as EndpointNotFoundException.
            Assert.Throws<EndpointNotFoundException>(() => nowhere.GetProduct(1, null, null, null, null, null, "sv-SE", "SEK"));
        }
    }
}
