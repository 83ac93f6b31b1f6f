using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public interface IPolicyVpnLayer2VPNApiSync : IApiAccessor
    {

        /// <summary>
        /// Create or replace all attributes of L2Vpn Service
        /// </summary>
        void CreateOrPatchTier0VpnL2VPNService(string tier0Id, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Create or replace all attributes of L2Vpn Service
        /// </summary>
        ApiResponse<object> CreateOrPatchTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId, L2VPNService l2VPNService);
        /// <summary>
        /// Create or replace all attributes of an L2Vpn session
        /// </summary>
        void CreateOrPatchTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// Create or replace all attributes of an L2Vpn session
        /// </summary>
        ApiResponse<object> CreateOrPatchTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);
        /// <summary>
        /// Create or Patch L2VPN Session from peer codes
        /// </summary>
        void CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        /// <summary>
        /// Create or Patch L2VPN Session from peer codes
        /// </summary>
        ApiResponse<object> CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesWithHttpInfo(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);
        /// <summary>
        /// Create or replace all attributes of L2Vpn Service
        /// </summary>
        void CreateOrPatchTier1VpnL2VPNService(string tier1Id, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Create or replace all attributes of L2Vpn Service
        /// </summary>
        ApiResponse<object> CreateOrPatchTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId, L2VPNService l2VPNService);
        /// <summary>
        /// Create or replace all attributes of an L2Vpn session
        /// </summary>
        void CreateOrPatchTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// Create or replace all attributes of an L2Vpn session
        /// </summary>
        ApiResponse<object> CreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);
        /// <summary>
        /// Create or Patch L2VPN Session from peer codes
        /// </summary>
        void CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        /// <summary>
        /// Create or Patch L2VPN Session from peer codes
        /// </summary>
        ApiResponse<object> CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);
        /// <summary>
        /// Create or update the L2VPN service
        /// </summary>
        L2VPNService CreateOrUpdateTier0VpnL2VPNService(string tier0Id, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Create or update the L2VPN service
        /// </summary>
        ApiResponse<L2VPNService> CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId, L2VPNService l2VPNService);
        /// <summary>
        /// Create or replace all attributes of an L2Vpn session
        /// </summary>
        L2VPNSession CreateOrUpdateTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// Create or replace all attributes of an L2Vpn session
        /// </summary>
        ApiResponse<L2VPNSession> CreateOrUpdateTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);
        /// <summary>
        /// Create or update the L2VPN service
        /// </summary>
        L2VPNService CreateOrUpdateTier1VpnL2VPNService(string tier1Id, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Create or update the L2VPN service
        /// </summary>
        ApiResponse<L2VPNService> CreateOrUpdateTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId, L2VPNService l2VPNService);
        /// <summary>
        /// Create or replace all attributes of an L2Vpn session
        /// </summary>
        L2VPNSession CreateOrUpdateTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// Create or replace all attributes of an L2Vpn session
        /// </summary>
        ApiResponse<L2VPNSession> CreateOrUpdateTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);
        /// <summary>
        /// Delete the L2VPN service
        /// </summary>
        void DeleteTier0VpnL2VPNService(string tier0Id, string serviceId);

        /// <summary>
        /// Delete the L2VPN service
        /// </summary>
        ApiResponse<object> DeleteTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId);
        /// <summary>
        /// Delete the L2VPN session
        /// </summary>
        void DeleteTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId);

        /// <summary>
        /// Delete the L2VPN session
        /// </summary>
        ApiResponse<object> DeleteTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId);
        /// <summary>
        /// Delete the L2VPN service
        /// </summary>
        void DeleteTier1VpnL2VPNService(string tier1Id, string serviceId);

        /// <summary>
        /// Delete the L2VPN service
        /// </summary>
        ApiResponse<object> DeleteTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId);
        /// <summary>
        /// Delete the L2VPN session
        /// </summary>
        void DeleteTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Delete the L2VPN session
        /// </summary>
        ApiResponse<object> DeleteTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// Read the L2VPN service
        /// </summary>
        L2VPNService GetTier0VpnL2VPNService(string tier0Id, string serviceId);

        /// <summary>
        /// Read the L2VPN service
        /// </summary>
        ApiResponse<L2VPNService> GetTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId);
        /// <summary>
        /// Read the L2VPN session
        /// </summary>
        L2VPNSession GetTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId);

        /// <summary>
        /// Read the L2VPN session
        /// </summary>
        ApiResponse<L2VPNSession> GetTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId);
        /// <summary>
        /// Get L2VPN Session peer codes
        /// </summary>
        AggregateL2VPNSessionPeerConfig GetTier0VpnL2VPNSessionPeerConfig(string tier0Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string));

        /// <summary>
        /// Get L2VPN Session peer codes
        /// </summary>
        ApiResponse<AggregateL2VPNSessionPeerConfig> GetTier0VpnL2VPNSessionPeerConfigWithHttpInfo(string tier0Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string));
        /// <summary>
        /// Read the L2VPN service
        /// </summary>
        L2VPNService GetTier1VpnL2VPNService(string tier1Id, string serviceId);

        /// <summary>
        /// Read the L2VPN service
        /// </summary>
        ApiResponse<L2VPNService> GetTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId);
        /// <summary>
        /// Read the L2VPN session
        /// </summary>
        L2VPNSession GetTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Read the L2VPN session
        /// </summary>
        ApiResponse<L2VPNSession> GetTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// Get L2VPN Session peer codes
        /// </summary>
        AggregateL2VPNSessionPeerConfig GetTier1VpnL2VPNSessionPeerConfig(string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string));

        /// <summary>
        /// Get L2VPN Session peer codes
        /// </summary>
        ApiResponse<AggregateL2VPNSessionPeerConfig> GetTier1VpnL2VPNSessionPeerConfigWithHttpInfo(string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string));
        /// <summary>
        /// Return paginated list of L2VPN services
        /// </summary>
        L2VPNServiceListResult ListTier0VpnL2VPNServices(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Return paginated list of L2VPN services
        /// </summary>
        ApiResponse<L2VPNServiceListResult> ListTier0VpnL2VPNServicesWithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Returns paginated list of L2VPN sessions.
        /// </summary>
        L2VPNSessionListResult ListTier0VpnL2VPNSessions(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of L2VPN sessions.
        /// </summary>
        ApiResponse<L2VPNSessionListResult> ListTier0VpnL2VPNSessionsWithHttpInfo(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Return paginated list of L2VPN services
        /// </summary>
        L2VPNServiceListResult ListTier1VpnL2VPNServices(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Return paginated list of L2VPN services
        /// </summary>
        ApiResponse<L2VPNServiceListResult> ListTier1VpnL2VPNServicesWithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Returns paginated list of L2VPN sessions.
        /// </summary>
        L2VPNSessionListResult ListTier1VpnL2VPNSessions(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of L2VPN sessions.
        /// </summary>
        ApiResponse<L2VPNSessionListResult> ListTier1VpnL2VPNSessionsWithHttpInfo(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Create or replace all attributes of L2Vpn Service
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Create or replace all attributes of L2Vpn Service
        /// </summary>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService);
        /// <summary>
        /// Create or replace all attributes of an L2Vpn session
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// Create or replace all attributes of an L2Vpn session
        /// </summary>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);
        /// <summary>
        /// Create or Patch L2VPN Session from peer codes
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        /// <summary>
        /// Create or Patch L2VPN Session from peer codes
        /// </summary>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);
        /// <summary>
        /// Create or update the L2VPN service
        /// </summary>
        L2VPNService OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Create or update the L2VPN service
        /// </summary>
        ApiResponse<L2VPNService> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService);
        /// <summary>
        /// Create or replace all attributes of an L2Vpn session
        /// </summary>
        L2VPNSession OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// Create or replace all attributes of an L2Vpn session
        /// </summary>
        ApiResponse<L2VPNSession> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);
        /// <summary>
        /// Delete the L2VPN service
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId);

        /// <summary>
        /// Delete the L2VPN service
        /// </summary>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId);
        /// <summary>
        /// Delete the L2VPN session
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Delete the L2VPN session
        /// </summary>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// Read the L2VPN service
        /// </summary>
        L2VPNService OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId);

        /// <summary>
        /// Read the L2VPN service
        /// </summary>
        ApiResponse<L2VPNService> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId);
        /// <summary>
        /// Read the L2VPN session
        /// </summary>
        L2VPNSession OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Read the L2VPN session
        /// </summary>
        ApiResponse<L2VPNSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// Get L2VPN Session peer codes
        /// </summary>
        AggregateL2VPNSessionPeerConfig OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string));

        /// <summary>
        /// Get L2VPN Session peer codes
        /// </summary>
        ApiResponse<AggregateL2VPNSessionPeerConfig> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfigWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string));
        /// <summary>
        /// Return paginated list of L2VPN services
        /// </summary>
        L2VPNServiceListResult OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices(string orgId, string projectId, string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Return paginated list of L2VPN services
        /// </summary>
        ApiResponse<L2VPNServiceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServicesWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Returns paginated list of L2VPN sessions.
        /// </summary>
        L2VPNSessionListResult OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions(string orgId, string projectId, string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of L2VPN sessions.
        /// </summary>
        ApiResponse<L2VPNSessionListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessionsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
    }

}
