
#nullable enable

namespace Torvovex.MarkupApi.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IMarkupRateModelClient : IMosMarkupApiClient
    {
        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RatesModelGetDtoResponse> GetRateModelByMarketingMediumIdAsync(long marketingMediumId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteRateModelAsync(long marketingMediumId, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="body">updateRequest</param>
        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RatesModelGetDtoResponse> UpdateRateModelAsync(RateModelUpdateRequest body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RatesModelGetDtoResponse> CreateRateModelAsync(RateModelCreateRequest body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RatesModelGetDtoListResponseModelResponse> GetRateModelsAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
