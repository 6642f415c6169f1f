/*
 * Runs an in-process gRPC server for the example on the loopback address and opens a client
 * channel to it. Channel reads the first address in app.Urls, which holds the bound port only
 * after StartAsync has completed.
 */
using System.Net;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace DrameTro.Example;

/// <summary>An ASP.NET Core gRPC host on 127.0.0.1 that maps the example's service implementations.</summary>
public static class ExampleHost
{
    public static async Task<WebApplication> StartAsync()
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        // Port 0 lets the system pick a free port, and HTTP/2 alone is needed for gRPC without
        // TLS.
        builder.WebHost.ConfigureKestrel(o => o.Listen(IPAddress.Loopback, 0, l => l.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        var app = builder.Build();
        app.MapGrpcService<LiveInsightsService>();
        app.MapGrpcService<ReportsService>();
        await app.StartAsync();
        return app;
    }

    public static GrpcChannel Channel(WebApplication app) => GrpcChannel.ForAddress(app.Urls.First());
}
