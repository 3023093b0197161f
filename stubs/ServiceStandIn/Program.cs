// A plain stand-in for the commerce service that the library calls: it does no commerce work.
// It serves the library's own contracts over SOAP and answers every operation from its arguments.
namespace Galvidex.StormApiClient.ServiceStandIn
{
    using System.Reflection;
    using Galvidex.StormApiClient.Customers;
    using Galvidex.StormApiClient.Expose;
    using Galvidex.StormApiClient.Orders;
    using Galvidex.StormApiClient.Products;
    using Galvidex.StormApiClient.Shopping;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Hosting;
    using Microsoft.Extensions.Logging;
    using SoapCore;

    public static class Program
    {
        public static void Main(string[] args)
        {
            var url = new ConfigurationBuilder().AddCommandLine(args).Build()["urls"] ?? "http://127.0.0.1:5080";
            Start(url).WaitForShutdown();
        }

        public static WebApplication Start(string url)
        {
            var builder = WebApplication.CreateBuilder();
            builder.WebHost.UseUrls(url);
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning).AddFilter("SoapCore", LogLevel.Warning);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton(DispatchProxy.Create<ProductService, StandInService>());
            builder.Services.AddSingleton(DispatchProxy.Create<ShoppingService, StandInService>());
            builder.Services.AddSingleton(DispatchProxy.Create<CustomerService, StandInService>());
            builder.Services.AddSingleton(DispatchProxy.Create<OrderService, StandInService>());
            builder.Services.AddSingleton(DispatchProxy.Create<ExposeService, StandInService>());

            var app = builder.Build();
            Serve<ProductService>(app);
            Serve<ShoppingService>(app);
            Serve<CustomerService>(app);
            Serve<OrderService>(app);
            Serve<ExposeService>(app);
            app.Start();
            return app;
        }

        private static void Serve<T>(IApplicationBuilder app)
        {
            app.UseSoapEndpoint<T>("/" + typeof(T).Name + ".svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
        }
    }
}
