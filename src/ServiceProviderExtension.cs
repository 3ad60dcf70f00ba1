/*
 * Registers eight typed HttpClient services, each pairing a client interface with its
 * implementation and giving it the same three settings: the caller's base address, a primary
 * handler that decompresses gzip and deflate responses, and a transient-fault retry policy.
 * Callers invoke AddMarkupApiClients once at startup, and resolving any of the interfaces then
 * yields a client whose HttpClient already carries that configuration.
 */
using Microsoft.Extensions.DependencyInjection;
using Polly;
using Polly.Extensions.Http;
using System.Net;
using Polly.Contrib.WaitAndRetry;

namespace Torvovex.MarkupApi.Client;

public static class ServiceProviderExtension
{
    private static readonly Type ClientInterfaceType = typeof(IMosMarkupApiClient);

    /// <summary>
    /// Register MosMarkupApi client
    /// </summary>
    /// <param name="builder">Service collection</param>
    /// <param name="baseUrl">base URL</param>
    /// <returns></returns>
    public static IServiceCollection AddMarkupApiClients(this IServiceCollection builder, string baseUrl)
    {
        // A typed client is resolved transiently, and its HttpClient comes from the factory, so it
        // reuses the factory's pooled handlers and does not open a fresh connection pool per
        // instance.
        builder.AddHttpClient<IGeographyGroupClient, GeographyGroupClient>( httpClient =>
        {
            // The configure action runs each time the factory builds a client, not at
            // registration, so a relative or malformed baseUrl throws UriFormatException when a
            // client is first resolved rather than here.
            httpClient.BaseAddress = new Uri(baseUrl);
        })
        .ConfigurePrimaryHttpMessageHandler(() =>
        {
            // With AutomaticDecompression set, the handler advertises gzip and deflate in
            // Accept-Encoding and hands decompressed content to the client's deserialization code.
            return new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };
        })
        .AddPolicyHandler(GetRetryPolicy());

        // The remaining registrations repeat the first one exactly; a new client interface must be
        // added here with the same three steps or it gets no base address, decompression or
        // retries.
        builder.AddHttpClient<IMarkupLengthOfStaysClient, MarkupLengthOfStaysClient>( httpClient =>
        {
            httpClient.BaseAddress = new Uri(baseUrl);
        })
        .ConfigurePrimaryHttpMessageHandler(() =>
        {
            return new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };
        })
        .AddPolicyHandler(GetRetryPolicy());

        builder.AddHttpClient<IMarkupMinSellPriceActionClient, MarkupMinSellPriceActionClient>( httpClient =>
        {
            httpClient.BaseAddress = new Uri(baseUrl);
        })
        .ConfigurePrimaryHttpMessageHandler(() =>
        {
            return new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };
        })
        .AddPolicyHandler(GetRetryPolicy());

        builder.AddHttpClient<IMarkupNumberOfRoomsClient, MarkupNumberOfRoomsClient>( httpClient =>
        {
            httpClient.BaseAddress = new Uri(baseUrl);
        })
        .ConfigurePrimaryHttpMessageHandler(() =>
        {
            return new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };
        })
        .AddPolicyHandler(GetRetryPolicy());

        builder.AddHttpClient<IMarkupPriceGroupsClient, MarkupPriceGroupsClient>( httpClient =>
        {
            httpClient.BaseAddress = new Uri(baseUrl);
        })
        .ConfigurePrimaryHttpMessageHandler(() =>
        {
            return new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };
        })
        .AddPolicyHandler(GetRetryPolicy());

        builder.AddHttpClient<IMarkupRateModelClient, MarkupRateModelClient>( httpClient =>
        {
            httpClient.BaseAddress = new Uri(baseUrl);
        })
        .ConfigurePrimaryHttpMessageHandler(() =>
        {
            return new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };
        })
        .AddPolicyHandler(GetRetryPolicy());

        builder.AddHttpClient<IMarkupsClient, MarkupsClient>( httpClient =>
        {
            httpClient.BaseAddress = new Uri(baseUrl);
        })
        .ConfigurePrimaryHttpMessageHandler(() =>
        {
            return new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };
        })
        .AddPolicyHandler(GetRetryPolicy());

        builder.AddHttpClient<IMarkupTimeToCheckInsClient, MarkupTimeToCheckInsClient>( httpClient =>
        {
            httpClient.BaseAddress = new Uri(baseUrl);
        })
        .ConfigurePrimaryHttpMessageHandler(() =>
        {
            return new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };
        })
        .AddPolicyHandler(GetRetryPolicy());

        // Returning the collection lets the caller chain further registrations.
        return builder;
    }

    /// <summary>
    /// Each registration calls this separately, so every client gets its own policy instance rather
    /// than sharing one.
    /// </summary>
    private static IAsyncPolicy<HttpResponseMessage> GetRetryPolicy()
    {
        // Decorrelated jitter yields two randomized waits whose first median is about 500 ms, so a
        // request is tried at most three times in total and concurrent callers do not retry in
        // lockstep.
        var delay = Backoff.DecorrelatedJitterBackoffV2(medianFirstRetryDelay: TimeSpan.FromMilliseconds(500), retryCount: 2);
        // Only HttpRequestException, 5xx and 408 responses trigger a retry; other 4xx responses
        // return immediately to the client, which then raises its own exception.
        return HttpPolicyExtensions
          .HandleTransientHttpError()
          .WaitAndRetryAsync(delay);
    }

    private static IEnumerable<(Type ClientInterface, Type ClientImplementation)> GetClientTypes()
    {
        var assembly = ClientInterfaceType.Assembly;

        var clientTypes = assembly.GetTypes()
           .Where(x => x.IsClass && !x.IsAbstract && ClientInterfaceType.IsAssignableFrom(x))
           .Select(impl =>
           {
               var iface = impl.GetInterfaces()
                               .FirstOrDefault(iface => iface != ClientInterfaceType && ClientInterfaceType.IsAssignableFrom(iface));

               return (ClientInterface: iface, ClientImplementation: impl);
           })
           .Where(x => x.ClientInterface != null);

        return clientTypes;
    }
}
