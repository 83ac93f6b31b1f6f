namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking access to the aggregated product catalog. Neither method takes a parameter. The
    /// plain form returns only the list of summaries, and the list may be empty. The WithHttpInfo
    /// form wraps that list in an ApiResponse.
    /// </summary>
    public interface IVcenterLcmDiscoveryProductCatalogApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Get an aggregated product catalog that is available for the product editions that are available for the EvteTo vCenter instance that is brought under lifecycle management by EvteTo vCenter LCM. 
        /// </summary>
        /// <returns>Collection&lt;EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProductCatalogSummary&gt;</returns>
        List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProductCatalogSummary> VcenterLcmDiscoveryProductCatalogList();

        /// <summary>
        /// Get an aggregated product catalog that is available for the product editions that are available for the EvteTo vCenter instance that is brought under lifecycle management by EvteTo vCenter LCM. 
        /// </summary>
        /// <returns>ApiResponse of Collection&lt;EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProductCatalogSummary&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProductCatalogSummary>> VcenterLcmDiscoveryProductCatalogListWithHttpInfo();
    }
}
