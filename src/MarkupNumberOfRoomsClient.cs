/*
 * Fetches the room-number list with a single GET to api/number-of-rooms, returning the parsed body
 * or throwing MosMarkupApiException on a failure status.
 */
namespace Torvovex.MarkupApi.Client;

public class MarkupNumberOfRoomsClient : MosMarkupApiClientBase, IMarkupNumberOfRoomsClient
{
    public MarkupNumberOfRoomsClient(HttpClient httpClient)
        : base(httpClient)
    {
    }

    public Task<RoomNumberGetModelIEnumerableResponse> GetNumberOfRoomsAsync(CancellationToken cancellationToken = default)
        => SendAsync<RoomNumberGetModelIEnumerableResponse>(HttpMethod.Get, "api/number-of-rooms", null, cancellationToken);
}
