using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vr.Model;
using EvteTo.Binding.OpenApi.Client;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPairingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Establish a session with the remote VR server using the credentials from the VR pairing. If there is a session already established in the VR for the remote site,  it will be reset with the new session that is established. 
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateRemoteSessionAsync(string pairingId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Establish a session with the remote VR server using the credentials from the VR pairing. If there is a session already established in the VR for the remote site, it will be reset with the new session that is established. 
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateRemoteSessionWithHttpInfoAsync(string pairingId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a pairing for given pairing ID.&lt;p&gt; &lt;/p&gt;When force header is set, pairing will be deleted locally even if remote connection is not reachable.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">The ID for the VR pairing</param>
        /// <param name="force">When the value is set to true, pairing will be deleted locally even if remote connection is not reachable.  (optional)</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> DeleteVrPairingAsync(string pairingId, bool? force = default(global::System.Nullable<bool>), CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a pairing for given pairing ID.&lt;p&gt; &lt;/p&gt;When force header is set, pairing will be deleted locally even if remote connection is not reachable.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="force">When the value is set to true, pairing will be deleted locally even if remote connection is not reachable.  (optional)</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> DeleteVrPairingWithHttpInfoAsync(string pairingId, bool? force = default(global::System.Nullable<bool>), CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get information about all the VRs(local and remote) in a pairing for a given pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of VrmsInfoDrResponseList</returns>
        System.Threading.Tasks.Task<VrmsInfoDrResponseList> GetAllVrDetailsInPairingAsync(string pairingId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get information about all the VRs(local and remote) in a pairing for a given pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (VrmsInfoDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<VrmsInfoDrResponseList>> GetAllVrDetailsInPairingWithHttpInfoAsync(string pairingId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get all VR server information(local &amp; remote) in a pairing for the given Managed Object Id of the VR in that pairing.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">ID of the VR containing list of VR servers</param>
        /// <param name="filterProperty">Only include matching objects  (optional)</param>
        /// <param name="filter">Comma-separated list of substrings to filter the specified property of collection objects  (optional)</param>
        /// <param name="sortBy">The sort by property  (optional)</param>
        /// <param name="orderBy">The order by property (ASC/DESC)  (optional)</param>
        /// <param name="limit">The size of a page definition i.e. limit is the number of items per page  (optional)</param>
        /// <param name="offset">The pagination offset for the desired limit offset is the number of to be used in determining  the valid boundary on which to get the page i.e. Number of items to from result set to skip  before beginning to retrieve the page items  (optional)</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ReplicationServerInfoDrResponseList</returns>
        System.Threading.Tasks.Task<ReplicationServerInfoDrResponseList> GetAllVrServersInPairingAsync(string pairingId, string vrId, string filterProperty = default(global::System.String), List<string> filter = default(global::System.Collections.Generic.List<string>), string sortBy = default(global::System.String), string orderBy = default(global::System.String), string limit = default(global::System.String), string offset = default(global::System.String), CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get all VR server information(local &amp; remote) in a pairing for the given Managed Object Id of the VR in that pairing.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">ID of the VR containing list of VR servers</param>
        /// <param name="filterProperty">Only include matching objects  (optional)</param>
        /// <param name="filter">Comma-separated list of substrings to filter the specified property of collection objects  (optional)</param>
        /// <param name="sortBy">The sort by property  (optional)</param>
        /// <param name="orderBy">The order by property (ASC/DESC)  (optional)</param>
        /// <param name="limit">The size of a page definition i.e. limit is the number of items per page  (optional)</param>
        /// <param name="offset">The pagination offset for the desired limit offset is the number of to be used in determining  the valid boundary on which to get the page i.e. Number of items to from result set to skip  before beginning to retrieve the page items  (optional)</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (ReplicationServerInfoDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<ReplicationServerInfoDrResponseList>> GetAllVrServersInPairingWithHttpInfoAsync(string pairingId, string vrId, string filterProperty = default(global::System.String), List<string> filter = default(global::System.Collections.Generic.List<string>), string sortBy = default(global::System.String), string orderBy = default(global::System.String), string limit = default(global::System.String), string offset = default(global::System.String), CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This returns remote site&#39;s session information, e.g. last session established time and last successful communication time for both PrimeLine and AppLine. The last session established time can indicate if the remote site is healthy and VR's communication to the remote site is normal.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of SessionInfo</returns>
        System.Threading.Tasks.Task<SessionInfo> GetRemoteSessionAsync(string pairingId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This returns remote site&#39;s session information, e.g. last session established time and last successful communication time for both PrimeLine and AppLine. The last session established time can indicate if the remote site is healthy and VR&#39;s communication to the remote site is normal.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (SessionInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<SessionInfo>> GetRemoteSessionWithHttpInfoAsync(string pairingId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get the replication capabilities for a VM or given a VR and its source to target replication information
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vmId">VM entity object identifier. (optional)</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ReplicationCapabilitiesDrResponseEntity</returns>
        System.Threading.Tasks.Task<ReplicationCapabilitiesDrResponseEntity> GetReplicationCapabilitiesAsync(string pairingId, string vmId = default(global::System.String), CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get the replication capabilities for a VM or given a VR and its source to target replication information
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vmId">VM entity object identifier. (optional)</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (ReplicationCapabilitiesDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ReplicationCapabilitiesDrResponseEntity>> GetReplicationCapabilitiesWithHttpInfoAsync(string pairingId, string vmId = default(global::System.String), CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get information about a local or remote VR in a pairing for a given VR and pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">The ID for the VR in pairing</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of VrmsInfoDrResponseEntity</returns>
        System.Threading.Tasks.Task<VrmsInfoDrResponseEntity> GetVrInfoInPairingAsync(string pairingId, string vrId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get information about a local or remote VR in a pairing for a given VR and pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">The ID for the VR in pairing</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (VrmsInfoDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<VrmsInfoDrResponseEntity>> GetVrInfoInPairingWithHttpInfoAsync(string pairingId, string vrId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get information about the VR pairing for a given pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">ID of the pairing</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of PairingDrResponseEntity</returns>
        System.Threading.Tasks.Task<PairingDrResponseEntity> GetVrPairingAsync(string pairingId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get information about the VR pairing for a given pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">ID of the pairing</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (PairingDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<PairingDrResponseEntity>> GetVrPairingWithHttpInfoAsync(string pairingId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get list of all InventoryMapping issues
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="filterProperty">Only include matching objects  (optional)</param>
        /// <param name="filter">Comma-separated list of substrings to filter the specified property of collection objects  (optional)</param>
        /// <param name="sortBy">The sort by property  (optional)</param>
        /// <param name="orderBy">The order by property (ASC/DESC)  (optional)</param>
        /// <param name="limit">The size of a page definition i.e. limit is the number of items per page  (optional)</param>
        /// <param name="offset">The pagination offset for the desired limit offset is the number of to be used in determining  the valid boundary on which to get the page i.e. Number of items to from result set to skip  before beginning to retrieve the page items  (optional)</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of IssueInfoDrResponseList</returns>
        System.Threading.Tasks.Task<IssueInfoDrResponseList> GetVrPairingIssuesAsync(string pairingId, string filterProperty = default(global::System.String), List<string> filter = default(global::System.Collections.Generic.List<string>), string sortBy = default(global::System.String), string orderBy = default(global::System.String), string limit = default(global::System.String), string offset = default(global::System.String), CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get list of all InventoryMapping issues
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="filterProperty">Only include matching objects  (optional)</param>
        /// <param name="filter">Comma-separated list of substrings to filter the specified property of collection objects  (optional)</param>
        /// <param name="sortBy">The sort by property  (optional)</param>
        /// <param name="orderBy">The order by property (ASC/DESC)  (optional)</param>
        /// <param name="limit">The size of a page definition i.e. limit is the number of items per page  (optional)</param>
        /// <param name="offset">The pagination offset for the desired limit offset is the number of to be used in determining  the valid boundary on which to get the page i.e. Number of items to from result set to skip  before beginning to retrieve the page items  (optional)</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<IssueInfoDrResponseList>> GetVrPairingIssuesWithHttpInfoAsync(string pairingId, string filterProperty = default(global::System.String), List<string> filter = default(global::System.Collections.Generic.List<string>), string sortBy = default(global::System.String), string orderBy = default(global::System.String), string limit = default(global::System.String), string offset = default(global::System.String), CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get information about local &amp; all the remote VR pairings.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="filterProperty">Only include matching objects  (optional)</param>
        /// <param name="filter">Comma-separated list of substrings to filter the specified property of collection objects  (optional)</param>
        /// <param name="sortBy">The sort by property  (optional)</param>
        /// <param name="orderBy">The order by property (ASC/DESC)  (optional)</param>
        /// <param name="limit">The size of a page definition i.e. limit is the number of items per page  (optional)</param>
        /// <param name="offset">The pagination offset for the desired limit offset is the number of to be used in determining  the valid boundary on which to get the page i.e. Number of items to from result set to skip  before beginning to retrieve the page items  (optional)</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of PairingDrResponseList</returns>
        System.Threading.Tasks.Task<PairingDrResponseList> GetVrPairingsAsync(string filterProperty = default(global::System.String), List<string> filter = default(global::System.Collections.Generic.List<string>), string sortBy = default(global::System.String), string orderBy = default(global::System.String), string limit = default(global::System.String), string offset = default(global::System.String), CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get information about local &amp; all the remote VR pairings.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="filterProperty">Only include matching objects  (optional)</param>
        /// <param name="filter">Comma-separated list of substrings to filter the specified property of collection objects  (optional)</param>
        /// <param name="sortBy">The sort by property  (optional)</param>
        /// <param name="orderBy">The order by property (ASC/DESC)  (optional)</param>
        /// <param name="limit">The size of a page definition i.e. limit is the number of items per page  (optional)</param>
        /// <param name="offset">The pagination offset for the desired limit offset is the number of to be used in determining  the valid boundary on which to get the page i.e. Number of items to from result set to skip  before beginning to retrieve the page items  (optional)</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (PairingDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PairingDrResponseList>> GetVrPairingsWithHttpInfoAsync(string filterProperty = default(global::System.String), List<string> filter = default(global::System.Collections.Generic.List<string>), string sortBy = default(global::System.String), string orderBy = default(global::System.String), string limit = default(global::System.String), string offset = default(global::System.String), CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get specified VR server information(local &amp; remote) in a pairing for given VR server&#39;s MO ID and the Managed Object Id of the VR in that pairing.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">ID of the VR containing list of VR servers</param>
        /// <param name="replicationServerId">Id of requested replication server on the given VR in that pairing</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ReplicationServerInfoDrResponseEntity</returns>
        System.Threading.Tasks.Task<ReplicationServerInfoDrResponseEntity> GetVrServerInPairingAsync(string pairingId, string vrId, string replicationServerId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get specified VR server information(local &amp; remote) in a pairing for given VR server&#39;s MO ID and the Managed Object Id of the VR in that pairing.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">ID of the VR containing list of VR servers</param>
        /// <param name="replicationServerId">Id of requested replication server on the given VR in that pairing</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (ReplicationServerInfoDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ReplicationServerInfoDrResponseEntity>> GetVrServerInPairingWithHttpInfoAsync(string pairingId, string vrId, string replicationServerId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Pair a remote VR to the current VR.&lt;p&gt; Once paired successfully, regardless VRMS will not try to reconnect in case of failures.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingSpec">Pairing Specification containing the pairing details required to establish a VR pairing.</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> PairVrAsync(PairingSpec pairingSpec, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Pair a remote VR to the current VR.&lt;p&gt; Once paired successfully, regardless VRMS will not try to reconnect in case of failures.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingSpec">Pairing Specification containing the pairing details required to establish a VR pairing.</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> PairVrWithHttpInfoAsync(PairingSpec pairingSpec, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reconnects the VR pairing and authenticates again.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="pairingSpec">Pairing Specification containing the pairing details required to establish a VR pairing.</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> ReconnectVrPairingAsync(string pairingId, PairingSpec pairingSpec, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reconnects the VR pairing and authenticates again.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="pairingSpec">Pairing Specification containing the pairing details required to establish a VR pairing.</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> ReconnectVrPairingWithHttpInfoAsync(string pairingId, PairingSpec pairingSpec, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reconnect the specified remote VR server to the VR.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">The ID for the VR in pairing</param>
        /// <param name="replicationServerId">The ID of the remote RMS server</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> ReconnectVrServerInPairingAsync(string pairingId, string vrId, string replicationServerId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reconnect the specified remote VR server to the VR.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">The ID for the VR in pairing</param>
        /// <param name="replicationServerId">The ID of the remote RMS server</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> ReconnectVrServerInPairingWithHttpInfoAsync(string pairingId, string vrId, string replicationServerId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Registers a VR server in a pairing for a given VR. Each server should be of type PrimeLine/AppLine/ImageMover.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">ID of the VR containing list of VR servers</param>
        /// <param name="stringDrData">RMS server ip address to be registered</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> RegisterVrServerInPairingAsync(string pairingId, string vrId, StringDrData stringDrData, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Registers a VR server in a pairing for a given VR. Each server should be of type PrimeLine/AppLine/ImageMover.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">ID of the VR containing list of VR servers</param>
        /// <param name="stringDrData">RMS server ip address to be registered</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RegisterVrServerInPairingWithHttpInfoAsync(string pairingId, string vrId, StringDrData stringDrData, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// UnRegisters a specified local or remote VR server in a pairing for a given VR and pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">The ID for the VR in pairing</param>
        /// <param name="replicationServerId">The ID of the remote RMS server</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> UnregisterVrServerInPairingAsync(string pairingId, string vrId, string replicationServerId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// UnRegisters a specified local or remote VR server in a pairing for a given VR and pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">The ID for the VR in pairing</param>
        /// <param name="replicationServerId">The ID of the remote RMS server</param>
        /// <param name="cancellationToken"> cancellationToken</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> UnregisterVrServerInPairingWithHttpInfoAsync(string pairingId, string vrId, string replicationServerId, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }
}
