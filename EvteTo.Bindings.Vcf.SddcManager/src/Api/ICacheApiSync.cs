namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;


    /// <summary>
    /// Represents a synchronous collection of methods to interact with the CacheApi API endpoints.
    /// </summary>
    public interface ICacheApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Start Cache Refresh
        /// </summary>
        /// <param name="cacheUpdateSpec">cache_update_spec (optional)</param>
        /// <returns>CacheRefreshResponse</returns>
        CacheRefreshResponse InitiateCacheRefreshRequest(CacheUpdateSpec cacheUpdateSpec = null);

        /// <summary>
        /// Start Cache Refresh
        /// </summary>
        /// <param name="cacheUpdateSpec">cache_update_spec (optional)</param>
        /// <returns>ApiResponse of CacheRefreshResponse</returns>
        ApiResponse<CacheRefreshResponse> InitiateCacheRefreshRequestWithHttpInfo(CacheUpdateSpec cacheUpdateSpec = null);
        #endregion Synchronous Operations
    }
}
