namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking distributed switch compatibility contract, marked obsolete. It requires a cluster,
    /// and the filter is optional with a null default.
    /// </summary>
    public interface IVcenterNamespaceManagementDistributedSwitchCompatibilityApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// List the compatibility of each distributed switch in the clusters from vCenter Server. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="filter"></param>
        /// <returns>Collection&lt;EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilitySummary&gt;</returns>
        [System.Obsolete]
        List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilitySummary> VcenterNamespaceManagementDistributedSwitchCompatibilityList(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec));

        /// <summary>
        /// List the compatibility of each distributed switch in the clusters from vCenter Server. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="filter"></param>
        /// <returns>ApiResponse of Collection&lt;EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilitySummary&gt;</returns>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>> VcenterNamespaceManagementDistributedSwitchCompatibilityListWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec));
    }
}
