/*
 * Reads length-of-stay entries from the markup service with GET requests through the shared base,
 * which throws MosMarkupApiException on any non-success status. It fetches either the full list
 * from api/length-of-stays or one entry by id.
 */
namespace Torvovex.MarkupApi.Client;

public class MarkupLengthOfStaysClient : MosMarkupApiClientBase, IMarkupLengthOfStaysClient
{
    public MarkupLengthOfStaysClient(HttpClient httpClient)
        : base(httpClient)
    {
    }

    public Task<LengthOfStayGetModelIEnumerableResponse> GetLengthOfStaysAsync(CancellationToken cancellationToken = default)
        => SendAsync<LengthOfStayGetModelIEnumerableResponse>(HttpMethod.Get, "api/length-of-stays", null, cancellationToken);

    public Task<LengthOfStayGetModelResponse> GetLengthOfStayByIdAsync(long id, CancellationToken cancellationToken = default)
        => SendAsync<LengthOfStayGetModelResponse>(HttpMethod.Get, $"api/length-of-stays/{id}", null, cancellationToken);
}
