/*
 * Declares the one call that lists geography groups; GeographyGroupClient implements it against
 * api/geography-groups.
 */
namespace Torvovex.MarkupApi.Client
{
    using System = global::System;

    public interface IGeographyGroupClient : IMosMarkupApiClient
    {
        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GeographyGroupGetModelIEnumerableResponse> GetGeographyGroupsAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
