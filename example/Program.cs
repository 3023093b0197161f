/*
 * Connects to five SOAP services under one base address and calls a sample operation on each,
 * printing what comes back. All clients share one BasicHttpBinding. Product and shopping calls go
 * through client classes; customer, order and expose calls go through channels built by a
 * ChannelFactory. Calls run in source order with no error handling, so the first exception stops
 * the rest.
 */
namespace Galvidex.StormApiClient.Example
{
    using System;
    using System.ServiceModel;
    using Galvidex.StormApiClient.Customers;
    using Galvidex.StormApiClient.Expose;
    using Galvidex.StormApiClient.Orders;
    using Galvidex.StormApiClient.Products;
    using Galvidex.StormApiClient.Shopping;

    public static class Program
    {
        public static void Main(string[] args)
        {
            // If given, the first argument must be an absolute URI, or the Uri constructor throws
            // before any call is made.
            var baseAddress = new Uri(args.Length > 0 ? args[0] : "http://127.0.0.1:5080/");
            var binding = new BasicHttpBinding();
            // Names resolve by relative-URI rules, so the trailing slash matters: a base ending in
            // /api/ gets the name appended after api/, while a base ending in /api has api
            // replaced by the name.
            Func<string, EndpointAddress> at = path => new EndpointAddress(new Uri(baseAddress, path));

            var products = new ProductServiceClient(binding, at("ProductService.svc"));
            foreach (var item in products.ListIncludedProducts("P-9", null, null, null, null, null, null, null, "1", "10", null, "sv-SE", "SEK"))
            {
                Console.WriteLine("ListIncludedProducts: " + item.PartNo);
            }

            var shopping = new ShoppingServiceClient(binding, at("ShoppingService.svc"));
            Console.WriteLine("CreateBasket: " + shopping.CreateBasket(new Basket(), "127.0.0.1", 1, null, "sv-SE", "SEK"));
            Console.WriteLine("GetOrderRequest: " + shopping.GetOrderRequest(42, "sv-SE"));
            // Result blocks until the call finishes and rethrows any failure wrapped in an
            // AggregateException.
            Console.WriteLine("GetBasketAsync: " + shopping.GetBasketAsync(42, null, "sv-SE", "SEK").Result);

            var customers = new ChannelFactory<CustomerService>(binding, at("CustomerService.svc")).CreateChannel();
            Console.WriteLine("InsertCompanyCustomer: " + customers.InsertCompanyCustomer(new Customer(), 7, "1", "sv-SE").Count + " customer");

            var orders = new ChannelFactory<OrderService>(binding, at("OrderService.svc")).CreateChannel();
            Console.WriteLine("GetOrderByNo: " + orders.GetOrderByNo("1001", "sv-SE"));

            var expose = new ChannelFactory<ExposeService>(binding, at("ExposeService.svc")).CreateChannel();
            Console.WriteLine("Ping: " + expose.Ping());
            var replies = expose.Process(new RequestList
            {
                new GetOrderByNoRequest { Orderno = "1001", CultureCode = "sv-SE" },
                new ListIncludedProductsRequest { PartNo = "P-9" },
            });
            foreach (var reply in replies)
            {
                Console.WriteLine("Process: " + reply);
            }
        }
    }
}
