/*
 * Declares the one call that lists time-to-check-in entries; MarkupTimeToCheckInsClient implements
 * it against api/time-to-check-ins.
 */
namespace Torvovex.MarkupApi.Client
{
    using System = global::System;

    public interface IMarkupTimeToCheckInsClient : IMosMarkupApiClient
    {
        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TimeToCheckInGetModelIEnumerableResponse> GetTimeToCheckInsAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
