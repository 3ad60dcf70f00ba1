/*
 * Manages rate models keyed by marketing medium. Read and delete put the marketing medium id in
 * the path, create and update send the model as a JSON body to api/rate-models, and a plain GET
 * lists them all.
 */
namespace Torvovex.MarkupApi.Client;

public class MarkupRateModelClient : MosMarkupApiClientBase, IMarkupRateModelClient
{
    public MarkupRateModelClient(HttpClient httpClient)
        : base(httpClient)
    {
    }

    public Task<RatesModelGetDtoResponse> GetRateModelByMarketingMediumIdAsync(long marketingMediumId, CancellationToken cancellationToken = default)
        => SendAsync<RatesModelGetDtoResponse>(HttpMethod.Get, $"api/rate-models/{marketingMediumId}", null, cancellationToken);

    /// <summary>
    /// Uses the untyped SendAsync, whose body text is dropped, so the task only reports success or
    /// throws MosMarkupApiException.
    /// </summary>
    public Task DeleteRateModelAsync(long marketingMediumId, CancellationToken cancellationToken = default)
        => SendAsync(HttpMethod.Delete, $"api/rate-models/{marketingMediumId}", null, cancellationToken);

    public Task<RatesModelGetDtoResponse> UpdateRateModelAsync(RateModelUpdateRequest body = null, CancellationToken cancellationToken = default)
        => SendAsync<RatesModelGetDtoResponse>(HttpMethod.Put, "api/rate-models", body, cancellationToken);

    /// <summary>
    /// A POST to the same path as update's PUT; a null body sends no content.
    /// </summary>
    public Task<RatesModelGetDtoResponse> CreateRateModelAsync(RateModelCreateRequest body = null, CancellationToken cancellationToken = default)
        => SendAsync<RatesModelGetDtoResponse>(HttpMethod.Post, "api/rate-models", body, cancellationToken);

    public Task<RatesModelGetDtoListResponseModelResponse> GetRateModelsAsync(CancellationToken cancellationToken = default)
        => SendAsync<RatesModelGetDtoListResponseModelResponse>(HttpMethod.Get, "api/rate-models", null, cancellationToken);
}
