/*
 * Reads and switches the minimum-selling-price settings of markups through three calls that share
 * the base class's sending and error mapping. These are a filtered, paged GET, a GET by id, and a
 * POST that sets the switch for a list of markups and answers how many changed.
 */
namespace Torvovex.MarkupApi.Client;

public class MarkupMinSellPriceActionClient : MosMarkupApiClientBase, IMarkupMinSellPriceActionClient
{
    public MarkupMinSellPriceActionClient(HttpClient httpClient)
        : base(httpClient)
    {
    }

    public Task<MarkupMinSellPriceSwitchListDtoResponse> GetMarkupMinSellPriceByParametersAsync(long? geographyGroupId = default, long? brandId = default, long? marketingMediumId = default, DateTime? dateFrom = default, DateTime? dateTo = default, DeviceType? device = default, bool? @switch = null, int? pageSize = default, int? pageNumber = default, CancellationToken cancellationToken = default)
        => SendAsync<MarkupMinSellPriceSwitchListDtoResponse>(HttpMethod.Get, WithQuery("api/min-sell-price", ("geographyGroupId", geographyGroupId), ("brandId", brandId), ("marketingMediumId", marketingMediumId), ("dateFrom", dateFrom), ("dateTo", dateTo), ("device", device), ("switch", @switch), ("pageSize", pageSize), ("pageNumber", pageNumber)), null, cancellationToken);

    public Task<MarkupMinSellPriceSwitchDtoResponse> GetMarkupMinSellPriceByIdAsync(long id, CancellationToken cancellationToken = default)
        => SendAsync<MarkupMinSellPriceSwitchDtoResponse>(HttpMethod.Get, $"api/min-sell-price/{id}", null, cancellationToken);

    /// <summary>
    /// A null body sends a POST without content.
    /// </summary>
    public Task<MarkupMinSellPriceSwitchAffectedResponse> SwitchMarkupMinSellPriceAsync(MarkupMinSellPriceSwitchRequest body = null, CancellationToken cancellationToken = default)
        => SendAsync<MarkupMinSellPriceSwitchAffectedResponse>(HttpMethod.Post, "api/min-sell-price/switch", body, cancellationToken);
}
