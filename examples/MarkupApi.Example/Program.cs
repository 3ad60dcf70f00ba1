// Uses the library as a caller would: dotnet run --project examples/MarkupApi.Example -- BASE_URL
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Torvovex.MarkupApi.Client;

// With no argument the example talks to a service on the local machine at port 5080, and the first
// argument replaces the whole base URL.
var baseUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
// The provider is disposed when the program ends, and every client below is resolved from it.
using var provider = new ServiceCollection().AddMarkupApiClients(baseUrl).BuildServiceProvider();
var markups = provider.GetRequiredService<IMarkupsClient>();
var rateModels = provider.GetRequiredService<IMarkupRateModelClient>();
// The steps below share this id. The filter step fills it, and the read, update and switch steps
// use it. If the filter step fails it stays 0, and those calls go out with id 0.
long markupId = 0;

await Step("Lengths of stay", () => provider.GetRequiredService<IMarkupLengthOfStaysClient>().GetLengthOfStaysAsync());
await Step("Create a markup", async () =>
{
    await markups.CreateMarkupAsync(new MarkupCreateModel { Name = "Example markup", BrandId = 1, ProductTypeId = 1, MarketingMediumId = 1, DeviceType = "mobile", Amount = 5m, ProductCodes = ["HOTEL-1", "HOTEL-2"], CreatedBy = 1 });
    return "created";
});
await Step("Find it by filter", async () =>
{
    var found = await markups.GetMarkupListByFilterAsync(new MarkupFilterModel { BrandId = 1, ProductCodes = ["HOTEL-1"] });
    // Takes the id of the last item on the returned page; an empty page gives 0.
    markupId = found.Data.Items.Select(m => m.Id).LastOrDefault();
    return found;
});
await Step("Read it by id", () => markups.GetMarkupByIdAsync(markupId, includeProductCodes: true));
// Only amount and modifiedBy reach the body, because the update model drops null properties.
await Step("Update its amount", () => markups.UpdateMarkupAsync(markupId, new MarkupUpdateModel { Amount = 7.5m, ModifiedBy = 1 }));
await Step("Switch its minimum selling price", () => provider.GetRequiredService<IMarkupMinSellPriceActionClient>().SwitchMarkupMinSellPriceAsync(new MarkupMinSellPriceSwitchRequest { MarkupIds = [markupId], Switch = true }));
await Step("Create a rate model", () => rateModels.CreateRateModelAsync(new RateModelCreateRequest { MarketingMediumId = 1, MarkupPricingModel = "standard", AverageRateModel = RateModelEnum.Net, TotalRateModel = RateModelEnum.Gross }));
await Step("Read the rate model", () => rateModels.GetRateModelByMarketingMediumIdAsync(1));

// Prints what the service answered, or the status and message of a failed call, and goes on.
static async Task Step<T>(string title, Func<Task<T>> call)
{
    Console.WriteLine($"== {title}");
    // Only MosMarkupApiException is caught, so a network or JSON error ends the program instead of
    // moving on to the next step.
    try
    {
        Console.WriteLine(JsonConvert.SerializeObject(await call(), Formatting.Indented));
    }
    catch (MosMarkupApiException e)
    {
        Console.WriteLine($"failed: {e.StatusCode} {e.Message}");
    }
}
