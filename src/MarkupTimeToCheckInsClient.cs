/*
 * Fetches the time-to-check-in list with a single GET to api/time-to-check-ins; a failure status
 * raises MosMarkupApiException instead of a result.
 */
namespace Torvovex.MarkupApi.Client;

public class MarkupTimeToCheckInsClient : MosMarkupApiClientBase, IMarkupTimeToCheckInsClient
{
    public MarkupTimeToCheckInsClient(HttpClient httpClient)
        : base(httpClient)
    {
    }

    public Task<TimeToCheckInGetModelIEnumerableResponse> GetTimeToCheckInsAsync(CancellationToken cancellationToken = default)
        => SendAsync<TimeToCheckInGetModelIEnumerableResponse>(HttpMethod.Get, "api/time-to-check-ins", null, cancellationToken);
}
