namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Synchronous twin of the async connections listing, keeping the same optional services and
    /// ports filters. Both filters default to null, and leaving services out falls back to the
    /// server's documented default set of traffic types. Ports are typed as long, so only the
    /// server enforces their range. A failed call throws ApiException. The WithHttpInfo variant
    /// also exposes status and headers.
    /// </summary>
    public interface IVcenterUtilizationConnectionsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the connections for which service utilization data is available. You can optionally specify filter parameters through the query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">The service list string of which you want to retrieve utilization data.  (optional, default to pbm_stream,vsan_stream,vvol_stream,management_traffic,vmotion_traffic,data_replication_traffic,hcx_replication_traffic,sphere_replication_traffic,backup_traffic,vcenter-services,vsan-traffic,vds-server-traffic,vds-client-traffic,vrpc-sdk-traffic,vrpc-json-traffic)</param>
        /// <param name="ports">The port number of which you want to retrieve utilization data.  (optional)</param>
        /// <returns>VcenterUtilizationConnectionsListResult</returns>
        VcenterUtilizationConnectionsListResult VcenterUtilizationConnectionsList(List<string> services = default(List<string>), List<long> ports = default(List<long>));

        /// <summary>
        /// Returns the connections for which service utilization data is available. You can optionally specify filter parameters through the query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">The service list string of which you want to retrieve utilization data.  (optional, default to pbm_stream,vsan_stream,vvol_stream,management_traffic,vmotion_traffic,data_replication_traffic,hcx_replication_traffic,sphere_replication_traffic,backup_traffic,vcenter-services,vsan-traffic,vds-server-traffic,vds-client-traffic,vrpc-sdk-traffic,vrpc-json-traffic)</param>
        /// <param name="ports">The port number of which you want to retrieve utilization data.  (optional)</param>
        /// <returns>ApiResponse of VcenterUtilizationConnectionsListResult</returns>
        ApiResponse<VcenterUtilizationConnectionsListResult> VcenterUtilizationConnectionsListWithHttpInfo(List<string> services = default(List<string>), List<long> ports = default(List<long>));
        #endregion Synchronous Operations
    }
}
