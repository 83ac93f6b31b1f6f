namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Async listing of proxy connections. The only filter is an optional services list that
    /// defaults to null, and when it is omitted the server applies its documented default. That
    /// default set is smaller than the one used by the connections listing, so the two results are
    /// not directly comparable. Failure surfaces as ApiException, and the token defaults to none.
    /// </summary>
    public interface IVcenterUtilizationProxiesApiAsync : IApiAccessor
    {
        #region Async Operations
        /// <summary>
        /// Returns all proxy connections. You can optionally specify filter parameters through the query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">The service list string of which you want to retrieve average utilization list.  (optional, default to vsan-traffic,management_traffic,vmotion_traffic,data_replication_traffic,hcx_replication_traffic,sphere_replication_traffic,backup_traffic,vrpc-json-traffic,vrpc-sdk-traffic,vds-client-traffic,vds-server-traffic)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterUtilizationProxiesListResult</returns>
        System.Threading.Tasks.Task<VcenterUtilizationProxiesListResult> VcenterUtilizationProxiesListAsync(List<string> services = default(List<string>), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all proxy connections. You can optionally specify filter parameters through the query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">The service list string of which you want to retrieve average utilization list.  (optional, default to vsan-traffic,management_traffic,vmotion_traffic,data_replication_traffic,hcx_replication_traffic,sphere_replication_traffic,backup_traffic,vrpc-json-traffic,vrpc-sdk-traffic,vds-client-traffic,vds-server-traffic)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterUtilizationProxiesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterUtilizationProxiesListResult>> VcenterUtilizationProxiesListWithHttpInfoAsync(List<string> services = default(List<string>), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Async Operations
    }
}
