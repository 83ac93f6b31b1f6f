namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking Edge cluster compatibility contract, marked obsolete. Its two required strings are
    /// positional: cluster first, then distributedSwitch. The filter is optional.
    /// </summary>
    public interface IVcenterNamespaceManagementEdgeClusterCompatibilityApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// List the compatibility of each cluster with each Tier-1 gateway or VDS network that can be attached to NSX Edge cluster for use with Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="distributedSwitch"></param>
        /// <param name="filter"></param>
        /// <returns>Collection&lt;EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilitySummary&gt;</returns>
        [System.Obsolete]
        List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilitySummary> VcenterNamespaceManagementEdgeClusterCompatibilityList(string cluster, string distributedSwitch, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec));

        /// <summary>
        /// List the compatibility of each cluster with each Tier-1 gateway or VDS network that can be attached to NSX Edge cluster for use with Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="distributedSwitch"></param>
        /// <param name="filter"></param>
        /// <returns>ApiResponse of Collection&lt;EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilitySummary&gt;</returns>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilitySummary>> VcenterNamespaceManagementEdgeClusterCompatibilityListWithHttpInfo(string cluster, string distributedSwitch, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec));
    }
}
