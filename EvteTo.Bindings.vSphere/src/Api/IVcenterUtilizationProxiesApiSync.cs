namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Synchronous twin of the async proxies listing. The services filter is optional and defaults
    /// to null, and the server then uses its own smaller default set than the connections listing
    /// does. Failure throws ApiException. The WithHttpInfo variant also returns status and headers.
    /// </summary>
    public interface IVcenterUtilizationProxiesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns all proxy connections. You can optionally specify filter parameters through the query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">The service list string of which you want to retrieve average utilization list.  (optional, default to vsan-traffic,management_traffic,vmotion_traffic,data_replication_traffic,hcx_replication_traffic,sphere_replication_traffic,backup_traffic,vrpc-json-traffic,vrpc-sdk-traffic,vds-client-traffic,vds-server-traffic)</param>
        /// <returns>VcenterUtilizationProxiesListResult</returns>
        VcenterUtilizationProxiesListResult VcenterUtilizationProxiesList(List<string> services = default(List<string>));

        /// <summary>
        /// Returns all proxy connections. You can optionally specify filter parameters through the query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">The service list string of which you want to retrieve average utilization list.  (optional, default to vsan-traffic,management_traffic,vmotion_traffic,data_replication_traffic,hcx_replication_traffic,sphere_replication_traffic,backup_traffic,vrpc-json-traffic,vrpc-sdk-traffic,vds-client-traffic,vds-server-traffic)</param>
        /// <returns>ApiResponse of VcenterUtilizationProxiesListResult</returns>
        ApiResponse<VcenterUtilizationProxiesListResult> VcenterUtilizationProxiesListWithHttpInfo(List<string> services = default(List<string>));
        #endregion Synchronous Operations
    }
}
