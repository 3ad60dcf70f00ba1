using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Torvovex.MarkupApi.StandIn;
using Xunit;

namespace Torvovex.MarkupApi.Client.Tests;

/// <summary>Starts the stand-in service on 127.0.0.1 and registers the library's clients against it.</summary>
public sealed class MarkupApiFixture : IAsyncLifetime
{
    private WebApplication _standIn;
    private ServiceProvider _provider;

    public IMarkupsClient Markups => _provider.GetRequiredService<IMarkupsClient>();

    public T Client<T>() => _provider.GetRequiredService<T>();

    /// <summary>Creates a markup of its own brand through the library and finds it again by that brand.</summary>
    public async Task<MarkupGetModel> CreateMarkupAsync(long brandId, string deviceType = "mobile", bool applyToAllProducts = false, params string[] productCodes)
    {
        await Markups.CreateMarkupAsync(new MarkupCreateModel
        {
            Name = $"Brand {brandId} {deviceType}",
            BrandId = brandId,
            ProductTypeId = 1,
            MarketingMediumId = 3,
            DeviceType = deviceType,
            ApplyToAllProducts = applyToAllProducts,
            GeographyIds = [10],
            LengthOfStayIds = [1],
            TimeToCheckInIds = [2],
            ProductCodes = productCodes,
            CreatedBy = 7,
        });
        var found = await Markups.GetMarkupListByFilterAsync(new MarkupFilterModel { BrandId = brandId, DeviceType = deviceType });
        // Taking the highest Id picks the newest match when the brand and device already have
        // markups; Last throws if the filter finds none.
        return found.Data.Items.OrderBy(m => m.Id).Last();
    }

    public async Task InitializeAsync()
    {
        // Port 0 lets the OS pick a free port, so the real address is only in Urls after
        // StartAsync has run.
        _standIn = MarkupApiStandIn.Create(["--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning"]);
        await _standIn.StartAsync();
        _provider = new ServiceCollection().AddMarkupApiClients(_standIn.Urls.Single()).BuildServiceProvider();
    }

    public async Task DisposeAsync()
    {
        await _provider.DisposeAsync();
        await _standIn.DisposeAsync();
    }
}

[CollectionDefinition(Name)]
public class StandInCollection : ICollectionFixture<MarkupApiFixture>
{
    public const string Name = "stand-in";
}
