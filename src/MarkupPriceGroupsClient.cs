/*
 * Reads price groups with GET requests whose failures surface as MosMarkupApiException. It fetches
 * either all of them from api/price-groups or one by an id appended to that path.
 */
namespace Torvovex.MarkupApi.Client;

public class MarkupPriceGroupsClient : MosMarkupApiClientBase, IMarkupPriceGroupsClient
{
    public MarkupPriceGroupsClient(HttpClient httpClient)
        : base(httpClient)
    {
    }

    public Task<PriceGroupGetModelIEnumerableResponse> GetPriceGroupsAsync(CancellationToken cancellationToken = default)
        => SendAsync<PriceGroupGetModelIEnumerableResponse>(HttpMethod.Get, "api/price-groups", null, cancellationToken);

    /// <summary>
    /// An id of 7 requests api/price-groups/7.
    /// </summary>
    public Task<PriceGroupGetModelResponse> GetPriceGroupByIdAsync(long id, CancellationToken cancellationToken = default)
        => SendAsync<PriceGroupGetModelResponse>(HttpMethod.Get, $"api/price-groups/{id}", null, cancellationToken);
}
