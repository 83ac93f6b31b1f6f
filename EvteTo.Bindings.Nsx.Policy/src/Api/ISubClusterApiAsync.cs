using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {

    /// <summary>
    /// Represents a asynchronously accessor for the SubClusterApi.
    /// </summary>
    public interface ISubClusterApiAsync : IApiAccessor {

        /// <summary>
        /// Create SubCluster in EnforcementPoint. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <param name="subCluster">SubCluster properties</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of SubCluster</returns>
        System.Threading.Tasks.Task<SubCluster> CreateOrUpdateSubClusterAsync(string siteId, string enforcementpointId, string subclusterId, SubCluster subCluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create SubCluster in EnforcementPoint. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <param name="subCluster">SubCluster properties</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (SubCluster)</returns>
        System.Threading.Tasks.Task<ApiResponse<SubCluster>> CreateOrUpdateSubClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string subclusterId, SubCluster subCluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a SubCluster in EnforcementPoint. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSubClusterAsync(string siteId, string enforcementpointId, string subclusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a SubCluster in EnforcementPoint. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteSubClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string subclusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of SubClusters. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of SubClusterListResult</returns>
        System.Threading.Tasks.Task<SubClusterListResult> ListSubClustersAsync(string siteId, string enforcementpointId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of SubClusters. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (SubClusterListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SubClusterListResult>> ListSubClustersWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// It will move the given set of Hosts from their SubCluster (if contained) to the given SubCluster. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="hostMovementSpec">HostMovementSpec to move hosts</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MoveHostsAsync(string siteId, string enforcementpointId, HostMovementSpec hostMovementSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// It will move the given set of Hosts from their SubCluster (if contained) to the given SubCluster. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="hostMovementSpec">HostMovementSpec to move hosts</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> MoveHostsWithHttpInfoAsync(string siteId, string enforcementpointId, HostMovementSpec hostMovementSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates SubCluster in EnforcementPoint. Currently NSX supports only vCenter compute cluster as SubCluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <param name="subCluster">SubCluster properties</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of SubCluster</returns>
        System.Threading.Tasks.Task<SubCluster> PatchSubClusterAsync(string siteId, string enforcementpointId, string subclusterId, SubCluster subCluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates SubCluster in EnforcementPoint. Currently NSX supports only vCenter compute cluster as SubCluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <param name="subCluster">SubCluster properties</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (SubCluster)</returns>
        System.Threading.Tasks.Task<ApiResponse<SubCluster>> PatchSubClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string subclusterId, SubCluster subCluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a SubCluster in enforcement point. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of SubCluster</returns>
        System.Threading.Tasks.Task<SubCluster> ReadSubClusterAsync(string siteId, string enforcementpointId, string subclusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a SubCluster in enforcement point. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (SubCluster)</returns>
        System.Threading.Tasks.Task<ApiResponse<SubCluster>> ReadSubClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string subclusterId, CancellationToken cancellationToken = default(CancellationToken));
    }

}
