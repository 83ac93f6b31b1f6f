using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a synchronously accessor for the SubClusterApi.
    /// </summary>
    public interface ISubClusterApiSync : IApiAccessor {

        /// <summary>
        /// Create SubCluster in EnforcementPoint. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <param name="subCluster">SubCluster properties</param>
        /// <returns>SubCluster</returns>
        SubCluster CreateOrUpdateSubCluster(string siteId, string enforcementpointId, string subclusterId, SubCluster subCluster);

        /// <summary>
        /// Create SubCluster in EnforcementPoint. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <param name="subCluster">SubCluster properties</param>
        /// <returns>ApiResponse of SubCluster</returns>
        ApiResponse<SubCluster> CreateOrUpdateSubClusterWithHttpInfo(string siteId, string enforcementpointId, string subclusterId, SubCluster subCluster);

        /// <summary>
        /// Deletes a SubCluster in EnforcementPoint. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        void DeleteSubCluster(string siteId, string enforcementpointId, string subclusterId);

        /// <summary>
        /// Deletes a SubCluster in EnforcementPoint. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteSubClusterWithHttpInfo(string siteId, string enforcementpointId, string subclusterId);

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
        /// <returns>SubClusterListResult</returns>
        SubClusterListResult ListSubClusters(string siteId, string enforcementpointId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of SubClusterListResult</returns>
        ApiResponse<SubClusterListResult> ListSubClustersWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// It will move the given set of Hosts from their SubCluster (if contained) to the given SubCluster. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="hostMovementSpec">HostMovementSpec to move hosts</param>
        void MoveHosts(string siteId, string enforcementpointId, HostMovementSpec hostMovementSpec);

        /// <summary>
        /// It will move the given set of Hosts from their SubCluster (if contained) to the given SubCluster. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="hostMovementSpec">HostMovementSpec to move hosts</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> MoveHostsWithHttpInfo(string siteId, string enforcementpointId, HostMovementSpec hostMovementSpec);

        /// <summary>
        /// Updates SubCluster in EnforcementPoint. Currently NSX supports only vCenter compute cluster as SubCluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <param name="subCluster">SubCluster properties</param>
        /// <returns>SubCluster</returns>
        SubCluster PatchSubCluster(string siteId, string enforcementpointId, string subclusterId, SubCluster subCluster);

        /// <summary>
        /// Updates SubCluster in EnforcementPoint. Currently NSX supports only vCenter compute cluster as SubCluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <param name="subCluster">SubCluster properties</param>
        /// <returns>ApiResponse of SubCluster</returns>
        ApiResponse<SubCluster> PatchSubClusterWithHttpInfo(string siteId, string enforcementpointId, string subclusterId, SubCluster subCluster);

        /// <summary>
        /// Retrieves a SubCluster in enforcement point. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <returns>SubCluster</returns>
        SubCluster ReadSubCluster(string siteId, string enforcementpointId, string subclusterId);

        /// <summary>
        /// Retrieves a SubCluster in enforcement point. In NSX enforcement point will be a vCenter compute cluster.
        /// </summary>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">EnforcementPoint id</param>
        /// <param name="subclusterId">SubCluster id</param>
        /// <returns>ApiResponse of SubCluster</returns>
        ApiResponse<SubCluster> ReadSubClusterWithHttpInfo(string siteId, string enforcementpointId, string subclusterId);
    }

}
