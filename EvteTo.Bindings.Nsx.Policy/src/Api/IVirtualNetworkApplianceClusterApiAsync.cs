using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {

    /// <summary>
    /// Represents a asynchronously accessor for the VirtualNetworkApplianceClusterApi.
    /// </summary>
    public interface IVirtualNetworkApplianceClusterApiAsync : IApiAccessor {

        /// <summary>
        /// Create VirtualNetworkAppliance Cluster inside given Enforcement Point
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="virtualNetworkApplianceClusterId">VirtualNetworkAppliance Cluster id</param>
        /// <param name="virtualNetworkApplianceCluster">VirtualNetworkAppliance Cluster properties</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of VirtualNetworkApplianceCluster</returns>
        System.Threading.Tasks.Task<VirtualNetworkApplianceCluster> CreateOrUpdateVirtualNetworkApplianceClusterAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, VirtualNetworkApplianceCluster virtualNetworkApplianceCluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create VirtualNetworkAppliance Cluster inside given Enforcement Point
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="virtualNetworkApplianceClusterId">VirtualNetworkAppliance Cluster id</param>
        /// <param name="virtualNetworkApplianceCluster">VirtualNetworkAppliance Cluster properties</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (VirtualNetworkApplianceCluster)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualNetworkApplianceCluster>> CreateOrUpdateVirtualNetworkApplianceClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, VirtualNetworkApplianceCluster virtualNetworkApplianceCluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete VirtualNetworkAppliance Cluster inside given SiteID and EnforcementPointID
        /// </summary>
        /// <param name="siteId">SiteID</param>
        /// <param name="enforcementpointId">EnforcementPointID</param>
        /// <param name="virtualNetworkApplianceClusterId">VirtualNetworkAppliance Cluster id</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVirtualNetworkApplianceClusterAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete VirtualNetworkAppliance Cluster inside given SiteID and EnforcementPointID
        /// </summary>
        /// <param name="siteId">SiteID</param>
        /// <param name="enforcementpointId">EnforcementPointID</param>
        /// <param name="virtualNetworkApplianceClusterId">VirtualNetworkAppliance Cluster id</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteVirtualNetworkApplianceClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the virtual network appliance cluster status information.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcementpoint id</param>
        /// <param name="virtualNetworkApplianceClusterId">Virtual network appliance cluster id</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of VirtualNetworkApplianceClusterState</returns>
        System.Threading.Tasks.Task<VirtualNetworkApplianceClusterState> GetVirtualNetworkApplianceClusterStateAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the virtual network appliance cluster status information.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcementpoint id</param>
        /// <param name="virtualNetworkApplianceClusterId">Virtual network appliance cluster id</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (VirtualNetworkApplianceClusterState)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualNetworkApplianceClusterState>> GetVirtualNetworkApplianceClusterStateWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of VirtualNetworkAppliance Clusters inside given SiteID and EnforcementPointID. Today, we only support one cluster per EnforcementPoint.
        /// </summary>
        /// <param name="siteId">SiteID</param>
        /// <param name="enforcementpointId">EnforcementPointID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of VirtualNetworkApplianceClusterListResult</returns>
        System.Threading.Tasks.Task<VirtualNetworkApplianceClusterListResult> ListVirtualNetworkApplianceClustersAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of VirtualNetworkAppliance Clusters inside given SiteID and EnforcementPointID. Today, we only support one cluster per EnforcementPoint.
        /// </summary>
        /// <param name="siteId">SiteID</param>
        /// <param name="enforcementpointId">EnforcementPointID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (VirtualNetworkApplianceClusterListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualNetworkApplianceClusterListResult>> ListVirtualNetworkApplianceClustersWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update VirtualNetworkAppliance Cluster for given Site and Enforcement point
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="virtualNetworkApplianceClusterId">VirtualNetworkAppliance Cluster id</param>
        /// <param name="virtualNetworkApplianceCluster">VirtualNetworkAppliance Cluster properties</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVirtualNetworkApplianceClusterAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, VirtualNetworkApplianceCluster virtualNetworkApplianceCluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update VirtualNetworkAppliance Cluster for given Site and Enforcement point
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="virtualNetworkApplianceClusterId">VirtualNetworkAppliance Cluster id</param>
        /// <param name="virtualNetworkApplianceCluster">VirtualNetworkAppliance Cluster properties</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchVirtualNetworkApplianceClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, VirtualNetworkApplianceCluster virtualNetworkApplianceCluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VirtualNetworkAppliance Cluster inside given Site and Enforcement point
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="virtualNetworkApplianceClusterId">VirtualNetworkAppliance Cluster id</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of VirtualNetworkApplianceCluster</returns>
        System.Threading.Tasks.Task<VirtualNetworkApplianceCluster> ReadVirtualNetworkApplianceClusterAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VirtualNetworkAppliance Cluster inside given Site and Enforcement point
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="virtualNetworkApplianceClusterId">VirtualNetworkAppliance Cluster id</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (VirtualNetworkApplianceCluster)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualNetworkApplianceCluster>> ReadVirtualNetworkApplianceClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken));
    }

}
