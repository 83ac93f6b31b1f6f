namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking lookup of cluster sizes. The result is a dictionary of size info keyed by string,
    /// and it may be empty.
    /// </summary>
    public interface IVcenterNamespaceManagementClusterSizeInfoApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// List the available cluster sizes that can be used when enabling a cluster on Supervisor. 
        /// </summary>
        /// <returns>Dictionary&lt;string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterSizeInfoInfo&gt;</returns>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterSizeInfoInfo> VcenterNamespaceManagementClusterSizeInfoGet();

        /// <summary>
        /// List the available cluster sizes that can be used when enabling a cluster on Supervisor. 
        /// </summary>
        /// <returns>ApiResponse of Dictionary&lt;string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterSizeInfoInfo&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterSizeInfoInfo>> VcenterNamespaceManagementClusterSizeInfoGetWithHttpInfo();
    }
}
