namespace EvteTo.Bindings.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking topology lookup. It takes the cluster and returns the map as a string.
    /// </summary>
    public interface IVcenterNamespaceManagementClustersTopologyApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Get the topology map of a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns>string.</returns>
        string VcenterNamespaceManagementClustersTopologyGet(string cluster);

        /// <summary>
        /// Get the topology map of a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterNamespaceManagementClustersTopologyGetWithHttpInfo(string cluster);
    }
}
