
#nullable enable

namespace Torvovex.MarkupApi.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IMarkupMinSellPriceActionClient : IMosMarkupApiClient
    {
        /// <param name="geographyGroupId">geographyGroupId</param>
        /// <param name="brandId">brandId</param>
        /// <param name="marketingMediumId">marketingMediumId</param>
        /// <param name="dateFrom">dateFrom</param>
        /// <param name="dateTo">dateTo</param>
        /// <param name="pageSize">pageSize</param>
        /// <param name="pageNumber">pageNumber</param>
        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<MarkupMinSellPriceSwitchListDtoResponse> GetMarkupMinSellPriceByParametersAsync(System.Nullable<long> geographyGroupId = default, System.Nullable<long> brandId = default, System.Nullable<long> marketingMediumId = default, System.Nullable<System.DateTime> dateFrom = default, System.Nullable<System.DateTime> dateTo = default, System.Nullable<DeviceType> device = default, System.Nullable<bool> @switch = null, System.Nullable<int> pageSize = default, System.Nullable<int> pageNumber = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<MarkupMinSellPriceSwitchDtoResponse> GetMarkupMinSellPriceByIdAsync(long id, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="body">switchRequest</param>
        /// <returns>Success</returns>
        /// <exception cref="MosMarkupApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<MarkupMinSellPriceSwitchAffectedResponse> SwitchMarkupMinSellPriceAsync(MarkupMinSellPriceSwitchRequest body = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
