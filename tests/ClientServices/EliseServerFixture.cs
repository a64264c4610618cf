using System.ServiceModel;
using Microsoft.AspNetCore.Builder;
using Ralvaza.Elise.ClientServices.EliseWS;

namespace Ralvaza.Elise.Tests.ClientServices
{
    /// <summary>Starts the Elise stand-in server on a free loopback port.</summary>
    public sealed class EliseServerFixture : IAsyncLifetime
    {
        WebApplication _server;

        public string Address { get; private set; }

        public IServiceProvider Services => _server.Services;

        public async Task InitializeAsync()
        {
            // Port 0 lets the system pick a free port; the real port is read back from Urls once
            // the host has started.
            _server = EliseServer.SoapHost.Create(new[] { "--urls", "http://127.0.0.1:0" });
            await _server.StartAsync();
            Address = _server.Urls.First() + "/EliseWebService.svc/SOAP";
        }

        public EliseWebServiceClient CreateClient() =>
            new EliseWebServiceClient(new BasicHttpBinding(), new EndpointAddress(Address));

        public async Task DisposeAsync() => await _server.DisposeAsync();
    }
}
