namespace Torvovex.MarkupApi.Client
{
    using System = global::System;

    public interface IMarkupPriceGroupsClient : IMosMarkupApiClient
    {
        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PriceGroupGetModelIEnumerableResponse> GetPriceGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PriceGroupGetModelResponse> GetPriceGroupByIdAsync(long id, System.Threading.CancellationToken cancellationToken = default);
    }
}
