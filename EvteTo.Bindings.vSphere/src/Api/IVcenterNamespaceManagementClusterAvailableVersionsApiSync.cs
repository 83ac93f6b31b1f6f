namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking listing of available Kubernetes versions. There are no parameters, and the result
    /// is a list that may be empty.
    /// </summary>
    public interface IVcenterNamespaceManagementClusterAvailableVersionsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// List released versions of Kubernetes available to be deployed on Supervisor. 
        /// </summary>
        /// <returns>Collection&lt;EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterAvailableVersionsSummary&gt;</returns>
        List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterAvailableVersionsSummary> VcenterNamespaceManagementClusterAvailableVersionsList();

        /// <summary>
        /// List released versions of Kubernetes available to be deployed on Supervisor. 
        /// </summary>
        /// <returns>ApiResponse of Collection&lt;EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterAvailableVersionsSummary&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterAvailableVersionsSummary>> VcenterNamespaceManagementClusterAvailableVersionsListWithHttpInfo();
    }
}
