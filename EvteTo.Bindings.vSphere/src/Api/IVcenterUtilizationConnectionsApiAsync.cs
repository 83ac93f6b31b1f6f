namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Async listing of service utilization connections. Both filters are optional lists that
    /// default to null. When services is omitted, the documented server default covers the full
    /// built-in set of traffic types named in the parameter text. Port values are longs, so large
    /// numbers are accepted at compile time and any range check happens only on the server. Failure
    /// surfaces as ApiException, and the token defaults to none.
    /// </summary>
    public interface IVcenterUtilizationConnectionsApiAsync : IApiAccessor
    {
        #region Async Operations
        /// <summary>
        /// Returns the connections for which service utilization data is available. You can optionally specify filter parameters through the query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">The service list string of which you want to retrieve utilization data.  (optional, default to pbm_stream,vsan_stream,vvol_stream,management_traffic,vmotion_traffic,data_replication_traffic,hcx_replication_traffic,sphere_replication_traffic,backup_traffic,vcenter-services,vsan-traffic,vds-server-traffic,vds-client-traffic,vrpc-sdk-traffic,vrpc-json-traffic)</param>
        /// <param name="ports">The port number of which you want to retrieve utilization data.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterUtilizationConnectionsListResult</returns>
        System.Threading.Tasks.Task<VcenterUtilizationConnectionsListResult> VcenterUtilizationConnectionsListAsync(List<string> services = default(List<string>), List<long> ports = default(List<long>), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the connections for which service utilization data is available. You can optionally specify filter parameters through the query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">The service list string of which you want to retrieve utilization data.  (optional, default to pbm_stream,vsan_stream,vvol_stream,management_traffic,vmotion_traffic,data_replication_traffic,hcx_replication_traffic,sphere_replication_traffic,backup_traffic,vcenter-services,vsan-traffic,vds-server-traffic,vds-client-traffic,vrpc-sdk-traffic,vrpc-json-traffic)</param>
        /// <param name="ports">The port number of which you want to retrieve utilization data.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterUtilizationConnectionsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterUtilizationConnectionsListResult>> VcenterUtilizationConnectionsListWithHttpInfoAsync(List<string> services = default(List<string>), List<long> ports = default(List<long>), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Async Operations
    }
}
