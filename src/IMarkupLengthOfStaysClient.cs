namespace Torvovex.MarkupApi.Client
{
    using System = global::System;

    public interface IMarkupLengthOfStaysClient : IMosMarkupApiClient
    {
        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<LengthOfStayGetModelIEnumerableResponse> GetLengthOfStaysAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<LengthOfStayGetModelResponse> GetLengthOfStayByIdAsync(long id, System.Threading.CancellationToken cancellationToken = default);
    }
}
