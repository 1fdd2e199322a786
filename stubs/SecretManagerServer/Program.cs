// Stand-in: the Secret Manager service's server. It serves SecretManagerStandIn over gRPC, HTTP/2
// without TLS, on the address given with --urls, e.g.
//   dotnet run --project stubs/SecretManagerServer -- --urls http://127.0.0.1:5005
// Tests build it with Program.Build and start it in-process on a free port (http://127.0.0.1:0).
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;

namespace SecretManagerServer
{
    /// <summary>The stand-in Secret Manager server.</summary>
    public static class Program
    {
        /// <summary>Builds the server from command-line arguments; one service instance keeps all state.</summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc();
            builder.Services.AddSingleton<SecretManagerStandIn>();
            var app = builder.Build();
            app.MapGrpcService<SecretManagerStandIn>();
            return app;
        }

        public static void Main(string[] args) => Build(args).Run();
    }
}
