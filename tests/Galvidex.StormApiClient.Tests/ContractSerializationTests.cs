/*
 * Round-trips the client's data contracts through DataContractSerializer with no service involved.
 * It checks that members a client type does not declare survive a read and a write, and that the
 * request and response lists keep each item's type, order and values. RoundTrip serves the list
 * tests; the entity test drives the serializer itself so it can inspect the written XML.
 */
namespace Galvidex.StormApiClient.Tests
{
    using System.IO;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Xml.Linq;
    using Galvidex.StormApiClient.Expose;
    using Galvidex.StormApiClient.Products;
    using Galvidex.StormApiClient.Shopping;
    using Xunit;

    public class ContractSerializationTests
    {
        /// <summary>
        /// The serializer is built for the declared T, so list items of other runtime types come
        /// back as those types only if the serializer can name them in the XML, which the IsType
        /// checks below test.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // Without rewinding, ReadObject would start at the end of the written data and
                // find no XML.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void EntityKeepsMembersTheClientDoesNotDeclareAndSendsThemBack()
        {
            // Any of these elements that Basket does not declare can only be kept in
            // ExtensionData, which the next assertion expects to hold something.
            const string reply = "<Basket xmlns=\"Galvidex.Services.Contracts.Expose.Shopping\"><Id>42</Id><Currency>SEK</Currency></Basket>";
            var serializer = new DataContractSerializer(typeof(Basket));
            var basket = (Basket)serializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(reply)));
            Assert.NotNull(basket.ExtensionData);

            var stream = new MemoryStream();
            serializer.WriteObject(stream, basket);
            var sent = XElement.Parse(Encoding.UTF8.GetString(stream.ToArray()));
            // Lookups use the qualified name, so output in another namespace would give null and
            // fail both checks.
            XNamespace ns = "Galvidex.Services.Contracts.Expose.Shopping";
            Assert.Equal("42", (string)sent.Element(ns + "Id"));
            Assert.Equal("SEK", (string)sent.Element(ns + "Currency"));
        }

        [Fact]
        public void RequestListCarriesEachRequestWithItsTypeAndValues()
        {
            var requests = new RequestList
            {
                new GetProductRequest { Id = 7, CultureCode = "sv-SE" },
                new ListOrdersRequest { CustomerId = "12", PageSize = "10" },
                new PaymentGiftCardReserveRequest { CardNo = "1234", BasketId = 3, PaymentParameters = new NameValues { new NameValue { Name = "amount", Value = "100" } } },
            };

            var back = RoundTrip(requests);

            Assert.Equal(3, back.Count);
            var product = Assert.IsType<GetProductRequest>(back[0]);
            Assert.Equal(7, product.Id);
            Assert.Equal("sv-SE", product.CultureCode);
            var orders = Assert.IsType<ListOrdersRequest>(back[1]);
            Assert.Equal("12", orders.CustomerId);
            Assert.Equal("10", orders.PageSize);
            var reserve = Assert.IsType<PaymentGiftCardReserveRequest>(back[2]);
            Assert.Equal("1234", reserve.CardNo);
            Assert.Equal(3, reserve.BasketId);
            // Assert.Single also proves the nested collection came back with exactly one entry.
            Assert.Equal("amount", Assert.Single(reserve.PaymentParameters).Name);
        }

        [Fact]
        public void ResponseListCarriesRepliesOfSeveralKindsInOrder()
        {
            var replies = new ResponseList
            {
                new ProductItemPagedList { new ProductItem { PartNo = "P-1" } },
                new Basket(),
                new IdValues { new IdValue { Id = 1, Value = "Retail" } },
                new XElement("GetOrderRequest", new XElement("orderId", "5")),
            };

            var back = RoundTrip(replies);

            Assert.Equal(4, back.Count);
            Assert.Equal("P-1", Assert.Single(Assert.IsType<ProductItemPagedList>(back[0])).PartNo);
            Assert.IsType<Basket>(back[1]);
            Assert.Equal("Retail", Assert.Single(Assert.IsType<IdValues>(back[2])).Value);
            // The element was built without a namespace, so its plain name finds the child.
            Assert.Equal("5", (string)Assert.IsType<XElement>(back[3]).Element("orderId"));
        }
    }
}
