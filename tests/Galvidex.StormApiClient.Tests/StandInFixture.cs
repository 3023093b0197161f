namespace Galvidex.StormApiClient.Tests
{
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using Galvidex.StormApiClient.ServiceStandIn;
    using Microsoft.AspNetCore.Builder;

    // Starts the stand-in service once on a free 127.0.0.1 port for the tests that call it.
    public sealed class StandInFixture : IDisposable
    {
        private readonly WebApplication app;

        public StandInFixture()
        {
            BaseAddress = new Uri("http://127.0.0.1:" + FreePort() + "/");
            app = Program.Start(BaseAddress.ToString());
        }

        public Uri BaseAddress { get; }

        private static int FreePort()
        {
            // Port 0 lets the operating system pick a free port, which is read back from the bound
            // endpoint before the listener is released.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public EndpointAddress At(string path)
        {
            return new EndpointAddress(new Uri(BaseAddress, path));
        }

        public T Channel<T>()
        {
            return new ChannelFactory<T>(new BasicHttpBinding(), At(typeof(T).Name + ".svc")).CreateChannel();
        }

        public void Dispose()
        {
            app.StopAsync().Wait();
        }
    }
}
