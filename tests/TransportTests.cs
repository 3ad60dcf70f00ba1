/*
 * Checks how the HttpClient set up by AddMarkupApiClients behaves on the wire, using a small
 * in-process server whose routes each model one case. xUnit creates a new instance per test, so
 * each test starts its own server and provider and the call counter begins at zero.
 */
using System.IO.Compression;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Torvovex.MarkupApi.Client.Tests;

/// <summary>What AddMarkupApiClients' HttpClient does, against a tiny server that answers 5xx, gzip and under a path.</summary>
public sealed class TransportTests : IAsyncLifetime
{
    private const string PriceGroups = """{"data":[{"id":1,"name":"Budget"}]}""";
    private readonly WebApplication _server = WebApplication.CreateBuilder(["--Logging:LogLevel:Default=Warning"]).Build();
    private int _priceGroupCalls;
    private ServiceProvider _provider;

    public async Task InitializeAsync()
    {
        _server.Urls.Add("http://127.0.0.1:0");
        // The first call fails with 503 and every later call succeeds, so a single retry is enough
        // to read the price groups.
        _server.MapGet("api/price-groups", () => ++_priceGroupCalls == 1 ? Results.StatusCode(503) : Results.Content(PriceGroups, "application/json"));
        // Every call fails, so retries run out and the client must surface the 503 and the text
        // body.
        _server.MapGet("api/number-of-rooms", () => Results.Text("overloaded", statusCode: 503));
        _server.MapGet("api/length-of-stays", async (HttpContext context) =>
        {
            // Content-Encoding is set by hand and the body compressed below, so the test passes
            // only if the client decompresses gzip replies.
            context.Response.Headers.ContentEncoding = "gzip";
            context.Response.ContentType = "application/json";
            // Disposing the GZipStream at the end of the handler writes the final compressed block
            // before the response completes.
            await using var gzip = new GZipStream(context.Response.Body, CompressionLevel.Fastest);
            await gzip.WriteAsync(Encoding.UTF8.GetBytes("""{"data":[{"id":1,"name":"1-3 nights","createdDate":"2026-01-01T00:00:00Z"}]}"""));
        });
        // This route exists only under markup/, so BaseUrlPathIsKept reaches it only if the client
        // keeps the base path when adding api/time-to-check-ins.
        _server.MapGet("markup/api/time-to-check-ins", () => Results.Content("""{"data":[{"id":1,"name":"Early booking","createdDate":"2026-01-01T00:00:00Z"}]}""", "application/json"));
        await _server.StartAsync();
        _provider = new ServiceCollection().AddMarkupApiClients(_server.Urls.Single()).BuildServiceProvider();
    }

    public async Task DisposeAsync()
    {
        await _provider.DisposeAsync();
        await _server.DisposeAsync();
    }

    [Fact]
    public async Task TransientServerErrorIsRetried()
    {
        var groups = await _provider.GetRequiredService<IMarkupPriceGroupsClient>().GetPriceGroupsAsync();

        Assert.Equal("Budget", Assert.Single(groups.Data).Name);
        // Exactly two calls shows the client retried once and stopped after the success.
        Assert.Equal(2, _priceGroupCalls);
    }

    [Fact]
    public async Task PersistentServerErrorThrowsWithTheStatusAndBody()
    {
        var error = await Assert.ThrowsAsync<MosMarkupApiException>(() => _provider.GetRequiredService<IMarkupNumberOfRoomsClient>().GetNumberOfRoomsAsync());

        Assert.Equal(503, error.StatusCode);
        Assert.Equal("overloaded", error.Response);
    }

    [Fact]
    public async Task GzipReplyIsRead()
    {
        var stays = await _provider.GetRequiredService<IMarkupLengthOfStaysClient>().GetLengthOfStaysAsync();

        Assert.Equal("1-3 nights", Assert.Single(stays.Data).Name);
    }

    [Fact]
    public async Task BaseUrlPathIsKept()
    {
        using var provider = new ServiceCollection().AddMarkupApiClients(_server.Urls.Single() + "/markup").BuildServiceProvider();

        var times = await provider.GetRequiredService<IMarkupTimeToCheckInsClient>().GetTimeToCheckInsAsync();

        Assert.Equal("Early booking", Assert.Single(times.Data).Name);
    }
}
