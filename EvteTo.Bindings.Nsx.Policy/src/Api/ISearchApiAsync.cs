using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// DslSearch and QuerySearch have identical signatures. Swapping one for the other therefore
    /// compiles, but it sends the query to a different operation. query is the only required
    /// argument of both, and per the summaries it must already be URL encoded. To page through
    /// results, repeat the call with the same query and the cursor from the last response until no
    /// cursor comes back. The parameter _Override carries a leading underscore because override is
    /// a C# keyword. action is required for SearchReconcile but optional for
    /// GetSearchReconcileStatus. Every call accepts an optional CancellationToken.
    /// </summary>
    public interface ISearchApiAsync : IApiAccessor
    {

        /// <summary>
        /// Search for resources that match a given DSL query. In Policy, API users should ensure that query parameter is URL encoded. The response of this API could be variable. The API user needs to inspect the result_count and results fields in the response. This API provides a way to specify page_size so that the response of the search can be paged. If the total number of results satisifed by the query is less than or equal to the page size, then the response will contain all the results. In case the query resulted in more results than allowed by the page size, the response will contain partial set of results and a non-empty cursor in the response. In this case, the API user must call the API again with same query and use the cursor in the request to get the next page of results. The API user should repeat this process until cursor is not set in the response indicating last page of the result. This API does not guarantee stable ordering of results across pages. Please use DSL search like /infra?filter=Type-rule&amp;query=.. for stable ordering. Please note, this API also returns additional fields like &#39;path&#39; or any user visible fields in the search response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchResponse</returns>
        Task<SearchResponse> DslSearchAsync(string query, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Search for resources that match a given DSL query. In Policy, API users should ensure that query parameter is URL encoded. The response of this API could be variable. The API user needs to inspect the result_count and results fields in the response. This API provides a way to specify page_size so that the response of the search can be paged. If the total number of results satisifed by the query is less than or equal to the page size, then the response will contain all the results. In case the query resulted in more results than allowed by the page size, the response will contain partial set of results and a non-empty cursor in the response. In this case, the API user must call the API again with same query and use the cursor in the request to get the next page of results. The API user should repeat this process until cursor is not set in the response indicating last page of the result. This API does not guarantee stable ordering of results across pages. Please use DSL search like /infra?filter=Type-rule&amp;query=.. for stable ordering. Please note, this API also returns additional fields like &#39;path&#39; or any user visible fields in the search response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SearchResponse)</returns>
        Task<ApiResponse<SearchResponse>> DslSearchWithHttpInfoAsync(string query, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Return search reconcile status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchReconcileStatus</returns>
        Task<SearchReconcileStatus> GetSearchReconcileStatusAsync(string action = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return search reconcile status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SearchReconcileStatus)</returns>
        Task<ApiResponse<SearchReconcileStatus>> GetSearchReconcileStatusWithHttpInfoAsync(string action = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Search for resources that match a given query. In Policy, API users should ensure that query parameter is URL encoded. The response of this API could be variable. The API user needs to inspect the result_count and results fields in the response. This API provides a way to specify page_size so that the response of the search can be paged. If the total number of results satisifed by the query is less than or equal to the page size, then the response will contain all the results. In case the query resulted in more results than allowed by the page size, the response will contain partial set of results and a non-empty cursor in the response. In this case, the API user must call the API again with same query and use the cursor in the request to get the next page of results. The API user should repeat this process until cursor is not set in the response indicating last page of the result. This API does not guarantee stable ordering of results across pages. Please use DSL search like /infra?filter=Type-rule&amp;query=.. for stable ordering. Please note, this API also returns additional fields like &#39;path&#39; or any user visible fields in the search response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchResponse</returns>
        Task<SearchResponse> QuerySearchAsync(string query, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Search for resources that match a given query. In Policy, API users should ensure that query parameter is URL encoded. The response of this API could be variable. The API user needs to inspect the result_count and results fields in the response. This API provides a way to specify page_size so that the response of the search can be paged. If the total number of results satisifed by the query is less than or equal to the page size, then the response will contain all the results. In case the query resulted in more results than allowed by the page size, the response will contain partial set of results and a non-empty cursor in the response. In this case, the API user must call the API again with same query and use the cursor in the request to get the next page of results. The API user should repeat this process until cursor is not set in the response indicating last page of the result. This API does not guarantee stable ordering of results across pages. Please use DSL search like /infra?filter=Type-rule&amp;query=.. for stable ordering. Please note, this API also returns additional fields like &#39;path&#39; or any user visible fields in the search response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SearchResponse)</returns>
        Task<ApiResponse<SearchResponse>> QuerySearchWithHttpInfoAsync(string query, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Re-index or fix the index data as backed in the database for span search and reconciliation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        Task SearchReconcileAsync(string action, bool? _Override = default(bool?), string scope = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Re-index or fix the index data as backed in the database for span search and reconciliation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> SearchReconcileWithHttpInfoAsync(string action, bool? _Override = default(bool?), string scope = default(string), CancellationToken cancellationToken = default(CancellationToken));
    }

}
