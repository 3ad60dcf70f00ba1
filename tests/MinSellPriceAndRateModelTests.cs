using Xunit;

namespace Torvovex.MarkupApi.Client.Tests;

[Collection(StandInCollection.Name)]
public class MinSellPriceAndRateModelTests(MarkupApiFixture fixture)
{
    private readonly IMarkupMinSellPriceActionClient _minSellPrice = fixture.Client<IMarkupMinSellPriceActionClient>();
    private readonly IMarkupRateModelClient _rateModels = fixture.Client<IMarkupRateModelClient>();

    [Fact]
    public async Task ListByParametersFiltersByGroupDeviceSwitchAndDates()
    {
        // One minute back gives a window that contains the markups created below; using it later
        // as dateTo shows the date filter excluding them.
        var from = DateTime.UtcNow.AddMinutes(-1);
        var mobile = await fixture.CreateMarkupAsync(201, "mobile");
        await fixture.CreateMarkupAsync(201, "desktop");

        // Of the two markups for brand 201, only the mobile one should pass the device filter; a
        // fresh markup is expected to have its switch off, and geography group 1 is expected to
        // cover geography 10, which the fixture sets.
        var found = (await _minSellPrice.GetMarkupMinSellPriceByParametersAsync(geographyGroupId: 1, brandId: 201, marketingMediumId: 3, dateFrom: from, dateTo: DateTime.UtcNow.AddMinutes(1), device: DeviceType.Mobile, @switch: false, pageSize: 10, pageNumber: 1)).Data;
        // Group 2 is expected not to cover geography 10, so nothing matches.
        var otherGroup = (await _minSellPrice.GetMarkupMinSellPriceByParametersAsync(geographyGroupId: 2, brandId: 201)).Data;
        var before = (await _minSellPrice.GetMarkupMinSellPriceByParametersAsync(brandId: 201, dateTo: from)).Data;

        Assert.Equal(mobile.Id, Assert.Single(found.Items).Id);
        Assert.Equal(0, otherGroup.TotalCount);
        Assert.Equal(0, before.TotalCount);
    }

    [Fact]
    public async Task SwitchSetsTheNamedMarkupsAndSkipsUnknownIds()
    {
        var markup = await fixture.CreateMarkupAsync(202);

        // No markup has id 999999, so the reply, which counts only the markups changed, is 1
        // rather than 2.
        var affected = (await _minSellPrice.SwitchMarkupMinSellPriceAsync(new MarkupMinSellPriceSwitchRequest { MarkupIds = [markup.Id, 999999], Switch = true })).Data;

        Assert.Equal(1, affected);
        var switched = (await _minSellPrice.GetMarkupMinSellPriceByIdAsync(markup.Id)).Data;
        Assert.True(switched.Switch);
        Assert.Equal(markup.Name, switched.Name);
    }

    private static RateModelCreateRequest NewRateModel(long marketingMediumId) => new()
    {
        MarketingMediumId = marketingMediumId,
        MarkupPricingModel = "standard",
        AverageRateModel = RateModelEnum.Net,
        TotalRateModel = RateModelEnum.Gross,
        AreOptionsDisplayedNightly = true,
    };

    [Fact]
    public async Task CreateAnswersTheRateModelWithItsModelsByName()
    {
        var created = (await _rateModels.CreateRateModelAsync(NewRateModel(301))).Data;

        Assert.Equal(301, created.MarketingMediumId);
        Assert.Equal("Net", created.AverageRateModel);
        Assert.Equal("Gross", created.TotalRateModel);
        // The creation time is filled in by the service, not by the request.
        Assert.NotEqual(default, created.CreatedDate);
    }

    [Fact]
    public async Task GetReadsTheRateModelOfAMarketingMedium()
    {
        await _rateModels.CreateRateModelAsync(NewRateModel(302));

        var read = (await _rateModels.GetRateModelByMarketingMediumIdAsync(302)).Data;

        Assert.Equal("standard", read.MarkupPricingModel);
        Assert.True(read.AreOptionsDisplayedNightly);
    }

    [Fact]
    public async Task UpdateChangesTheRateModel()
    {
        await _rateModels.CreateRateModelAsync(NewRateModel(303));

        // Only the fields sent are expected to change: MarkupPricingModel keeps its created value
        // and ModifiedDate gets set.
        var updated = (await _rateModels.UpdateRateModelAsync(new RateModelUpdateRequest { MarketingMediumId = 303, AverageRateModel = RateModelEnum.Gross, IsExcludedTaxesApplicable = true })).Data;

        Assert.Equal("Gross", updated.AverageRateModel);
        Assert.True(updated.IsExcludedTaxesApplicable);
        Assert.Equal("standard", updated.MarkupPricingModel);
        Assert.NotNull(updated.ModifiedDate);
    }

    [Fact]
    public async Task ListAnswersEveryRateModel()
    {
        await _rateModels.CreateRateModelAsync(NewRateModel(304));

        // The outer Data unwraps the response and the inner Data holds the list; Contains is used
        // because other tests' rate models are in it too.
        var all = (await _rateModels.GetRateModelsAsync()).Data.Data;

        Assert.Contains(all, model => model.MarketingMediumId == 304);
    }

    [Fact]
    public async Task DeletedRateModelIsNotFound()
    {
        await _rateModels.CreateRateModelAsync(NewRateModel(305));

        await _rateModels.DeleteRateModelAsync(305);

        var error = await Assert.ThrowsAsync<MosMarkupApiException<ProblemDetailsErrorResponseDto>>(() => _rateModels.GetRateModelByMarketingMediumIdAsync(305));
        Assert.Equal(404, error.StatusCode);
    }
}
