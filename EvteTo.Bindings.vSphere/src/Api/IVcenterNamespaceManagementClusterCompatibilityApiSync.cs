namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking cluster compatibility contract. List takes an optional filter and returns a list of
    /// summaries. ListV2 takes optional zones and a V2 filter and returns one zone-compatibility
    /// info object instead of a list. The two filter types are different classes and cannot be
    /// swapped for each other.
    /// </summary>
    public interface IVcenterNamespaceManagementClusterCompatibilityApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// List the compatibility of each cluster with Supervisor. 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns>Collection&lt;EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilitySummary&gt;</returns>
        List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilitySummary> VcenterNamespaceManagementClusterCompatibilityList(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpec));

        /// <summary>
        /// List the compatibility of each cluster with Supervisor. 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns>ApiResponse of Collection&lt;EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilitySummary&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilitySummary>> VcenterNamespaceManagementClusterCompatibilityListWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpec));
        /// <summary>
        /// List the clusters&#39; compatibility with Supervisor availability in different zones. 
        /// </summary>
        /// <param name="zones"></param>
        /// <param name="clusterFilter"></param>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo VcenterNamespaceManagementClusterCompatibilityListV2(List<string> zones = default(List<string>), EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 clusterFilter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpecV2));

        /// <summary>
        /// List the clusters&#39; compatibility with Supervisor availability in different zones. 
        /// </summary>
        /// <param name="zones"></param>
        /// <param name="clusterFilter"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo> VcenterNamespaceManagementClusterCompatibilityListV2WithHttpInfo(List<string> zones = default(List<string>), EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 clusterFilter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpecV2));
    }
}
