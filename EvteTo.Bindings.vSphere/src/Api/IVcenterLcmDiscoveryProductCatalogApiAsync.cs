namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async access to the aggregated product catalog. It takes no input apart from the
    /// cancellation token. Each call yields a List of catalog summaries, and that list may be
    /// empty. The WithHttpInfo form returns the same list inside an ApiResponse, so status and
    /// headers can be inspected.
    /// </summary>
    public interface IVcenterLcmDiscoveryProductCatalogApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Get an aggregated product catalog that is available for the product editions that are available for the EvteTo vCenter instance that is brought under lifecycle management by EvteTo vCenter LCM. 
        /// </summary>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a Collection&lt;<see cref="EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProductCatalogSummary"/>&gt; or an error thrown in the course of the call execution.</returns>
        Task<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProductCatalogSummary>> VcenterLcmDiscoveryProductCatalogListAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get an aggregated product catalog that is available for the product editions that are available for the EvteTo vCenter instance that is brought under lifecycle management by EvteTo vCenter LCM. 
        /// </summary>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of Collection&lt;<see cref="EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProductCatalogSummary"/>&gt; or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProductCatalogSummary>>> VcenterLcmDiscoveryProductCatalogListWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
