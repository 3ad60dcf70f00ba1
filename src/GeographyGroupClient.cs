/*
 * Lists geography groups with one GET to api/geography-groups through the shared base, which
 * throws MosMarkupApiException on a failure status.
 */
namespace Torvovex.MarkupApi.Client;

public class GeographyGroupClient : MosMarkupApiClientBase, IGeographyGroupClient
{
    public GeographyGroupClient(HttpClient httpClient)
        : base(httpClient)
    {
    }

    public Task<GeographyGroupGetModelIEnumerableResponse> GetGeographyGroupsAsync(CancellationToken cancellationToken = default)
        => SendAsync<GeographyGroupGetModelIEnumerableResponse>(HttpMethod.Get, "api/geography-groups", null, cancellationToken);
}
