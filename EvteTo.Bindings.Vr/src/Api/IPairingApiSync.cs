using EvteTo.Bindings.Vr.Model;
using EvteTo.Binding.OpenApi.Client;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPairingApiSync : IApiAccessor
    {
        /// <summary>
        /// Establish a session with the remote VR server using the credentials from the VR pairing. If there is a session already established in the VR for the remote site, it will be reset with the new session that is established. 
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <returns></returns>
        void CreateRemoteSession(string pairingId);

        /// <summary>
        /// Establish a session with the remote VR server using the credentials from the VR pairing. If there is a session already established in the VR for the remote site, it will be reset with the new session that is established. 
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CreateRemoteSessionWithHttpInfo(string pairingId);

        /// <summary>
        /// Deletes a pairing for given pairing ID.&lt;p&gt; &lt;/p&gt;When force header is set, pairing will be deleted locally even if remote connection is not reachable.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">The ID for the VR pairing</param>
        /// <param name="force">When the value is set to true, pairing will be deleted locally even if remote connection is not reachable.  (optional)</param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity DeleteVrPairing(string pairingId, bool? force = default(bool?));

        /// <summary>
        /// Deletes a pairing for given pairing ID.&lt;p&gt; &lt;/p&gt;When force header is set, pairing will be deleted locally even if remote connection is not reachable.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="force">When the value is set to true, pairing will be deleted locally even if remote connection is not reachable.  (optional)</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> DeleteVrPairingWithHttpInfo(string pairingId, bool? force = default(bool?));

        /// <summary>
        /// Get information about all the VRs(local and remote) in a pairing for a given pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <returns>VrmsInfoDrResponseList</returns>
        VrmsInfoDrResponseList GetAllVrDetailsInPairing(string pairingId);

        /// <summary>
        /// Get information about all the VRs(local and remote) in a pairing for a given pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <returns>ApiResponse of VrmsInfoDrResponseList</returns>
        ApiResponse<VrmsInfoDrResponseList> GetAllVrDetailsInPairingWithHttpInfo(string pairingId);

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
        /// <returns>ReplicationServerInfoDrResponseList</returns>
        ReplicationServerInfoDrResponseList GetAllVrServersInPairing(string pairingId, string vrId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));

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
        /// <returns>ApiResponse of ReplicationServerInfoDrResponseList</returns>
        ApiResponse<ReplicationServerInfoDrResponseList> GetAllVrServersInPairingWithHttpInfo(string pairingId, string vrId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));

        /// <summary>
        /// This returns remote site&#39;s session information, e.g. last session established time and last successful communication time for both PrimeLine and AppLine. The last session established time can indicate if the remote site is healthy and VR's communication to the remote site is normal.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <returns>SessionInfo</returns>
        SessionInfo GetRemoteSession(string pairingId);

        /// <summary>
        /// This returns remote site&#39;s session information, e.g. last session established time and last successful communication time for both PrimeLine and AppLine. The last session established time can indicate if the remote site is healthy and VR&#39;s communication to the remote site is normal.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <returns>ApiResponse of SessionInfo</returns>
        ApiResponse<SessionInfo> GetRemoteSessionWithHttpInfo(string pairingId);

        /// <summary>
        /// Get the replication capabilities for a VM or given a VR and its source to target replication information
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vmId">VM entity object identifier. (optional)</param>
        /// <returns>ReplicationCapabilitiesDrResponseEntity</returns>
        ReplicationCapabilitiesDrResponseEntity GetReplicationCapabilities(string pairingId, string vmId = default(string));

        /// <summary>
        /// Get the replication capabilities for a VM or given a VR and its source to target replication information
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vmId">VM entity object identifier. (optional)</param>
        /// <returns>ApiResponse of ReplicationCapabilitiesDrResponseEntity</returns>
        ApiResponse<ReplicationCapabilitiesDrResponseEntity> GetReplicationCapabilitiesWithHttpInfo(string pairingId, string vmId = default(string));

        /// <summary>
        /// Get information about a local or remote VR in a pairing for a given VR and pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">The ID for the VR in pairing</param>
        /// <returns>VrmsInfoDrResponseEntity</returns>
        VrmsInfoDrResponseEntity GetVrInfoInPairing(string pairingId, string vrId);

        /// <summary>
        /// Get information about a local or remote VR in a pairing for a given VR and pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">The ID for the VR in pairing</param>
        /// <returns>ApiResponse of VrmsInfoDrResponseEntity</returns>
        ApiResponse<VrmsInfoDrResponseEntity> GetVrInfoInPairingWithHttpInfo(string pairingId, string vrId);

        /// <summary>
        /// Get information about the VR pairing for a given pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">ID of the pairing</param>
        /// <returns>PairingDrResponseEntity</returns>
        PairingDrResponseEntity GetVrPairing(string pairingId);

        /// <summary>
        /// Get information about the VR pairing for a given pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">ID of the pairing</param>
        /// <returns>ApiResponse of PairingDrResponseEntity</returns>
        ApiResponse<PairingDrResponseEntity> GetVrPairingWithHttpInfo(string pairingId);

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
        /// <returns>IssueInfoDrResponseList</returns>
        IssueInfoDrResponseList GetVrPairingIssues(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));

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
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        ApiResponse<IssueInfoDrResponseList> GetVrPairingIssuesWithHttpInfo(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));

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
        /// <returns>PairingDrResponseList</returns>
        PairingDrResponseList GetVrPairings(string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));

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
        /// <returns>ApiResponse of PairingDrResponseList</returns>
        ApiResponse<PairingDrResponseList> GetVrPairingsWithHttpInfo(string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));

        /// <summary>
        /// Get specified VR server information(local &amp; remote) in a pairing for given VR server&#39;s MO ID and the Managed Object Id of the VR in that pairing.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">ID of the VR containing list of VR servers</param>
        /// <param name="replicationServerId">Id of requested replication server on the given VR in that pairing</param>
        /// <returns>ReplicationServerInfoDrResponseEntity</returns>
        ReplicationServerInfoDrResponseEntity GetVrServerInPairing(string pairingId, string vrId, string replicationServerId);

        /// <summary>
        /// Get specified VR server information(local &amp; remote) in a pairing for given VR server&#39;s MO ID and the Managed Object Id of the VR in that pairing.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">ID of the VR containing list of VR servers</param>
        /// <param name="replicationServerId">Id of requested replication server on the given VR in that pairing</param>
        /// <returns>ApiResponse of ReplicationServerInfoDrResponseEntity</returns>
        ApiResponse<ReplicationServerInfoDrResponseEntity> GetVrServerInPairingWithHttpInfo(string pairingId, string vrId, string replicationServerId);

        /// <summary>
        /// Pair a remote VR to the current VR.&lt;p&gt; Once paired successfully, regardless VRMS will not try to reconnect in case of failures.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingSpec">Pairing Specification containing the pairing details required to establish a VR pairing.</param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity PairVr(PairingSpec pairingSpec);

        /// <summary>
        /// Pair a remote VR to the current VR.&lt;p&gt; Once paired successfully, regardless VRMS will not try to reconnect in case of failures.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingSpec">Pairing Specification containing the pairing details required to establish a VR pairing.</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> PairVrWithHttpInfo(PairingSpec pairingSpec);

        /// <summary>
        /// Reconnects the VR pairing and authenticates again.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="pairingSpec">Pairing Specification containing the pairing details required to establish a VR pairing.</param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity ReconnectVrPairing(string pairingId, PairingSpec pairingSpec);

        /// <summary>
        /// Reconnects the VR pairing and authenticates again.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="pairingSpec">Pairing Specification containing the pairing details required to establish a VR pairing.</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> ReconnectVrPairingWithHttpInfo(string pairingId, PairingSpec pairingSpec);

        /// <summary>
        /// Reconnect the specified remote VR server to the VR.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">The ID for the VR in pairing</param>
        /// <param name="replicationServerId">The ID of the remote RMS server</param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity ReconnectVrServerInPairing(string pairingId, string vrId, string replicationServerId);

        /// <summary>
        /// Reconnect the specified remote VR server to the VR.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">The ID for the VR in pairing</param>
        /// <param name="replicationServerId">The ID of the remote RMS server</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> ReconnectVrServerInPairingWithHttpInfo(string pairingId, string vrId, string replicationServerId);

        /// <summary>
        /// Registers a VR server in a pairing for a given VR. Each server should be of type PrimeLine/AppLine/ImageMover.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">ID of the VR containing list of VR servers</param>
        /// <param name="stringDrData">RMS server ip address to be registered</param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity RegisterVrServerInPairing(string pairingId, string vrId, StringDrData stringDrData);

        /// <summary>
        /// Registers a VR server in a pairing for a given VR. Each server should be of type PrimeLine/AppLine/ImageMover.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">ID of the VR containing list of VR servers</param>
        /// <param name="stringDrData">RMS server ip address to be registered</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> RegisterVrServerInPairingWithHttpInfo(string pairingId, string vrId, StringDrData stringDrData);

        /// <summary>
        /// UnRegisters a specified local or remote VR server in a pairing for a given VR and pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">The ID for the VR in pairing</param>
        /// <param name="replicationServerId">The ID of the remote RMS server</param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity UnregisterVrServerInPairing(string pairingId, string vrId, string replicationServerId);

        /// <summary>
        /// UnRegisters a specified local or remote VR server in a pairing for a given VR and pairing ID.
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="pairingId">Managed object ID of the pairing entity</param>
        /// <param name="vrId">The ID for the VR in pairing</param>
        /// <param name="replicationServerId">The ID of the remote RMS server</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> UnregisterVrServerInPairingWithHttpInfo(string pairingId, string vrId, string replicationServerId);

    }
}
