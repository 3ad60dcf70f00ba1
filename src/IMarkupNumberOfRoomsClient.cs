/*
 * Declares the one call that lists room numbers; MarkupNumberOfRoomsClient implements it against
 * api/number-of-rooms.
 */
namespace Torvovex.MarkupApi.Client
{
    using System = global::System;

    public interface IMarkupNumberOfRoomsClient : IMosMarkupApiClient
    {
        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomNumberGetModelIEnumerableResponse> GetNumberOfRoomsAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
