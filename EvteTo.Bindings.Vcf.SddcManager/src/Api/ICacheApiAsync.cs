namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;


    /// <summary>
    /// Represents a collection of functions to interact with the CacheApi API endpoints
    /// </summary>
    public interface ICacheApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Start Cache Refresh
        /// </summary>
        /// <param name="cacheUpdateSpec">cache_update_spec (optional)</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of CacheRefreshResponse</returns>
        global::System.Threading.Tasks.Task<CacheRefreshResponse> InitiateCacheRefreshRequestAsync(CacheUpdateSpec cacheUpdateSpec = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Start Cache Refresh
        /// </summary>
        /// <param name="cacheUpdateSpec">cache_update_spec (optional)</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (CacheRefreshResponse)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<CacheRefreshResponse>> InitiateCacheRefreshRequestWithHttpInfoAsync(CacheUpdateSpec cacheUpdateSpec = null, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
