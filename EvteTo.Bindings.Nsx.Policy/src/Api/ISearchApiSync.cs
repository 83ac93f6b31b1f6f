using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking twin of the asynchronous search interface, with the same argument order and
    /// defaults. Keep the two in step. Because DslSearch and QuerySearch share one signature, a
    /// mix-up between them compiles silently. _Override avoids the C# keyword override.
    /// SearchReconcile needs action, while the status read treats it as optional.
    /// </summary>
    public interface ISearchApiSync : IApiAccessor
    {

        /// <summary>
        /// Search for resources that match a given DSL query. In Policy, API users should ensure that query parameter is URL encoded. The response of this API could be variable. The API user needs to inspect the result_count and results fields in the response. This API provides a way to specify page_size so that the response of the search can be paged. If the total number of results satisifed by the query is less than or equal to the page size, then the response will contain all the results. In case the query resulted in more results than allowed by the page size, the response will contain partial set of results and a non-empty cursor in the response. In this case, the API user must call the API again with same query and use the cursor in the request to get the next page of results. The API user should repeat this process until cursor is not set in the response indicating last page of the result. This API does not guarantee stable ordering of results across pages. Please use DSL search like /infra?filter=Type-rule&amp;query=.. for stable ordering. Please note, this API also returns additional fields like &#39;path&#39; or any user visible fields in the search response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchResponse</returns>
        SearchResponse DslSearch(string query, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Search for resources that match a given DSL query. In Policy, API users should ensure that query parameter is URL encoded. The response of this API could be variable. The API user needs to inspect the result_count and results fields in the response. This API provides a way to specify page_size so that the response of the search can be paged. If the total number of results satisifed by the query is less than or equal to the page size, then the response will contain all the results. In case the query resulted in more results than allowed by the page size, the response will contain partial set of results and a non-empty cursor in the response. In this case, the API user must call the API again with same query and use the cursor in the request to get the next page of results. The API user should repeat this process until cursor is not set in the response indicating last page of the result. This API does not guarantee stable ordering of results across pages. Please use DSL search like /infra?filter=Type-rule&amp;query=.. for stable ordering. Please note, this API also returns additional fields like &#39;path&#39; or any user visible fields in the search response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SearchResponse</returns>
        ApiResponse<SearchResponse> DslSearchWithHttpInfo(string query, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Return search reconcile status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchReconcileStatus</returns>
        SearchReconcileStatus GetSearchReconcileStatus(string action = default(string));

        /// <summary>
        /// Return search reconcile status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SearchReconcileStatus</returns>
        ApiResponse<SearchReconcileStatus> GetSearchReconcileStatusWithHttpInfo(string action = default(string));
        /// <summary>
        /// Search for resources that match a given query. In Policy, API users should ensure that query parameter is URL encoded. The response of this API could be variable. The API user needs to inspect the result_count and results fields in the response. This API provides a way to specify page_size so that the response of the search can be paged. If the total number of results satisifed by the query is less than or equal to the page size, then the response will contain all the results. In case the query resulted in more results than allowed by the page size, the response will contain partial set of results and a non-empty cursor in the response. In this case, the API user must call the API again with same query and use the cursor in the request to get the next page of results. The API user should repeat this process until cursor is not set in the response indicating last page of the result. This API does not guarantee stable ordering of results across pages. Please use DSL search like /infra?filter=Type-rule&amp;query=.. for stable ordering. Please note, this API also returns additional fields like &#39;path&#39; or any user visible fields in the search response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchResponse</returns>
        SearchResponse QuerySearch(string query, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Search for resources that match a given query. In Policy, API users should ensure that query parameter is URL encoded. The response of this API could be variable. The API user needs to inspect the result_count and results fields in the response. This API provides a way to specify page_size so that the response of the search can be paged. If the total number of results satisifed by the query is less than or equal to the page size, then the response will contain all the results. In case the query resulted in more results than allowed by the page size, the response will contain partial set of results and a non-empty cursor in the response. In this case, the API user must call the API again with same query and use the cursor in the request to get the next page of results. The API user should repeat this process until cursor is not set in the response indicating last page of the result. This API does not guarantee stable ordering of results across pages. Please use DSL search like /infra?filter=Type-rule&amp;query=.. for stable ordering. Please note, this API also returns additional fields like &#39;path&#39; or any user visible fields in the search response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SearchResponse</returns>
        ApiResponse<SearchResponse> QuerySearchWithHttpInfo(string query, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Re-index or fix the index data as backed in the database for span search and reconciliation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void SearchReconcile(string action, bool? _Override = default(bool?), string scope = default(string));

        /// <summary>
        /// Re-index or fix the index data as backed in the database for span search and reconciliation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SearchReconcileWithHttpInfo(string action, bool? _Override = default(bool?), string scope = default(string));
    }

}
