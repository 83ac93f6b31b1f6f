using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVPNStatisticsApi : IPolicyVPNStatisticsApiSync, IPolicyVPNStatisticsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVPNStatisticsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Get statistics for L2VPN session. Returns the cumulative statistics for the L2 VPN session since it was created. These statistics increase whenever  traffic flows through the L2 VPN session and are removed when the L2 VPN session is removed.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>AggregateL2VPNSessionStatistics</returns>
        AggregateL2VPNSessionStatistics GetL2VpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// Get statistics for L2VPN session. Returns the cumulative statistics for the L2 VPN session since it was created. These statistics increase whenever  traffic flows through the L2 VPN session and are removed when the L2 VPN session is removed.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        ApiResponse<AggregateL2VPNSessionStatistics> GetL2VpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// Get status for L2VPN session. Returns the L2 VPN session status and statistics of both local and peer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>AggregateL2VPNSessionStatus</returns>
        AggregateL2VPNSessionStatus GetL2VpnSessionStatus(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// Get status for L2VPN session. Returns the L2 VPN session status and statistics of both local and peer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        ApiResponse<AggregateL2VPNSessionStatus> GetL2VpnSessionStatusWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// Get statistics for L2VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="l2vpnId"></param>
        /// <param name="containerClusterPath">Path of container cluster (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>AggregateL2VpnStatistics</returns>
        AggregateL2VpnStatistics GetL2VpnStatistics(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <remarks>
        /// Get statistics for L2VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="l2vpnId"></param>
        /// <param name="containerClusterPath">Path of container cluster (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of AggregateL2VpnStatistics</returns>
        ApiResponse<AggregateL2VpnStatistics> GetL2VpnStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Implementation of the (Obsolete) /orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Implementation of the (Obsolete) /orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Implementation of the (Obsolete) /orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Implementation of the (Obsolete) /orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Implementation of the (Obsolete) /orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get the summary of a route based IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization.</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="enforcementPointPath">Enforcement Point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary(string orgId, string projectId, string tier0Id, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get the summary of a route based IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization.</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="enforcementPointPath">Enforcement Point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string tier0Id, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Retrieve IKE/ESP aggregated session statistics for Route-based IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization.</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">IPSec VPN service id</param>
        /// <param name="sessionId">IPsec VPN Session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Retrieve IKE/ESP aggregated session statistics for Route-based IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization.</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">IPSec VPN service id</param>
        /// <param name="sessionId">IPsec VPN Session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// API to check IKE/ESP session status of Route-based  IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization.</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">IPSec VPN service id</param>
        /// <param name="sessionId">IPsec VPN Session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// The IP session status aggregated across all TN connections on the Service  Returns map of IPSec session status objects Status - Status of tunnel. UP -&gt; tunnel is established, DOWN -&gt; tunnel establishment failed, ERROR -&gt; tunnel in error state. CONNECTION_IN_PROGRESS -&gt; tunnel establishment in progress, DEGRADED -&gt; tunnel status cannot be determined at present as some or all certificates associated with the remote peer are not in GOOD state. PENDING -&gt;  Session has not been sent to enforcement point. This status may be seen while sessions current status is being retrieved. Session status from current time. Endpoint shows for each tunnel the source/destination IP and corresponding status (UP/DOWN) Enforcement point is the path of TN where this session runs state - Detailed session state which can be shown for the tunnel. INIT-&gt; tunnel initiated, MATURE-&gt; tunnel mature, DYING-&gt; tunnel dying, DESTROY-&gt; tunnel destroyed.
        ///
        /// <br>Deprecated API. Use GstOrgIdProjectsProjeciIdIpsecVpnServicesSessionsDtailedStatus
        ///  instead.</br>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1 table</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="sessionId">session-id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="source">RUNNING if session stats need to be retrieved from expected realization. REALIZED if session stats need to be retrieved from actual realization (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        ApiResponse<AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatusWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Service status from IPSECVPN service status infra and its related statistics for all session IKE Information gathered from IPSecVPN service status infra and its related creation session statistics IPSEC Information gathered from creation session statistics IPSec and IKE consolidated operational status for all Session Retrieves a summary of high level IPSec service status along with IPSec and IKE status for all session
        ///
        /// <br>Deprecated API. Use GetOrgsOrgIdProjectsProjeciIdIpsecVpnServicesSummary
        ///  instead.</br>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1 table</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="source">RUNNING if session stats need to be retrieved from expected realization. REALIZED if session stats need to be retrieved from actual realization (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        PolicyIpsecVpnIkeServiceSummary OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Service status from IPSECVPN service status infra and its related statistics for all session IKE Information gathered from IPSecVPN service status infra and its related creation session statistics IPSEC Information gathered from creation session statistics IPSec and IKE consolidated operational status for all Session Retrieves a summary of high level IPSec service status along with IPSec and IKE status for all session
        ///
        /// <br>Deprecated API. Use GetOrgsOrgIdProjectsProjeciIdIpsecVpnServicesSummary
        ///  instead.</br>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1 table</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="source">RUNNING if session stats need to be retrieved from expected realization. REALIZED if session stats need to be retrieved from actual realization (optional)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        ApiResponse<PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        ///  IPSec session statistics information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1 table</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="sessionId">session-id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="source">RUNNING if session stats need to be retrieved from expected realization. REALIZED if session stats need to be retrieved from actual realization (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        AggregateIPSecVpnSessionStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        ///  IPSec session statistics information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1 table</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="sessionId">session-id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="source">RUNNING if session stats need to be retrieved from expected realization. REALIZED if session stats need to be retrieved from actual realization (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        ApiResponse<AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get IPSec session status for specific IPSec VPN service The API returns status of IPSec session. This API is supported for Route Based VPN and Static Routing VPN. This will be shown in a detail format all the clients for status change on a VPN session (session status value is changed to up/down) also reports the sub-status of VPN session with time stamp for each status change. This  will be updated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="sessionId">Ipsec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// Get IPSec session status for specific IPSec VPN service The API returns status of IPSec session. This API is supported for Route Based VPN and Static Routing VPN. This will be shown in a detail format all the clients for status change on a VPN session (session status value is changed to up/down) also reports the sub-status of VPN session with time stamp for each status change. This  will be updated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="sessionId">Ipsec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus > OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatusWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// Get IPSec VPN service session status.  Given IPSec VPN service, returns the status of all IPSec sessions that are associated with it. The API returns the IPsec session status for IPSec service.  This API is supported for Route Based VPN. This provides port number on which connection is established  for IPSec service and provides summary of session status. If IPSec session for IPSec VPN service is created but VPN tunnel is not connected, then this specifies the reason of failure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary(string orgId, string projectId, string tier1Id, string serviceId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// Get IPSec VPN service session status.  Given IPSec VPN service, returns the status of all IPSec sessions that are associated with it. The API returns the IPsec session status for IPSec service.  This API is supported for Route Based VPN. This provides port number on which connection is established  for IPSec service and provides summary of session status. If IPSec session for IPSec VPN service is created but VPN tunnel is not connected, then this specifies the reason of failure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary > OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// Gets L2VPN local MAC addresses for this session. Gets L2VPN local MAC addresses for this session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="sessionId">L2Vpn Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="segmentPath">Segment Path (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string));

        /// <summary>
        /// Read information about segment level remote mac statistics for L2VPN session.
        ///
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="segmentPath">This is mutually exclusive with workload_path and transport_node_path. Segment path for which statistics will be fetched. (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Read information about session level statistics for L2VPN session.
        ///
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for Statistics info. Statistics would require aggregating data from all relevant sources (optional)</param>
        /// <returns>AggregateL2VPNSessionStatistics</returns>
        AggregateL2VPNSessionStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Read information about session level statistics for L2VPN session.
        ///
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for Statistics info. Statistics would require aggregating data from all relevant sources (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Return L2VPN session status.
        ///
        /// This status is not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for status of L2VPN session. Session status would fetch tunnel status of all tunnels and tells if the tunnel is up or down (optional)</param>
        /// <returns>AggregateL2VPNSessionStatus</returns>
        AggregateL2VPNSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Return L2VPN session status.
        ///
        /// This status is not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for status of L2VPN session. Session status would fetch tunnel status of all tunnels and tells if the tunnel is up or down (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Reset IPSec VPN session statistics   (orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Reset IPSec VPN session statistics   (infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics)
        /// </summary>
        /// <remarks>
        /// DEPRECATED since 1.2.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>void</returns>
        void ResetTier0IPSecVpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Reset IPSec VPN session statistics   (infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics)
        /// </summary>
        /// <remarks>
        /// DEPRECATED since 1.2.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ResetTier0IPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Reset IPSec VPN session statistics   (infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>void</returns>
        void ResetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Reset IPSec VPN session statistics   (infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Reset IPSec VPN session statistics   (infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics)
        /// </summary>
        /// <remarks>
        /// DEPRECATED since 1.2.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>void</returns>
        void ResetTier1IPSecVpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Clear all IPSec session statistics associated with a tier1 service This API resets all IPSec session statistics. This API is enhanced for bulk operation in NSX 3.2.0 onwards, use &#39;enforcement_point_path&#39; query parameter to clear statistics cross Sites / Enforcement Points. This API is deprecated since NSX policy 3.2.0 version. Use POST /policy/api/v1/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics?action&#x3D;clear API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service Id</param>
        /// <param name="serviceId">IPSec VPN service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">enforcement point path. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ResetTier1IPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Clear all IPSec session statistics associated with a tier1 This API resets all IPSec session statistics. This API is enhanced for bulk operation in NSX 3.2.0 onwards, use &#39;enforcement_point_path&#39; query parameter to clear statistics cross Sites / Enforcement Points.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">enforcement point path. (optional)</param>
        /// <returns></returns>
        void ResetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Clear all IPSec session statistics associated with a tier1 This API resets all IPSec session statistics. This API is enhanced for bulk operation in NSX 3.2.0 onwards, use &#39;enforcement_point_path&#39; query parameter to clear statistics cross Sites / Enforcement Points.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">enforcement point path. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Statistics for a layer-3 VPN session on the VPN service. Please use API /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/sessions/{session-id}/statistics to fetch the statistics. This API will be removed in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="l3vpnId">Layer-3 VPN</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster. Statistics will be fetched only for container cluster if this parameter is provided (optional)</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <returns>AggregateL3VpnStatistics</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateL3VpnStatistics GetL3VpnStatistics(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Statistics for a layer-3 VPN session on the VPN service. Please use API /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/sessions/{session-id}/statistics to fetch the statistics. This API will be removed in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="l3vpnId">Layer-3 VPN</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster. Statistics will be fetched only for container cluster if this parameter is provided (optional)</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <returns>ApiResponse of AggregateL3VpnStatistics</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AggregateL3VpnStatistics > GetL3VpnStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Statistics for a IPSec session under Tier0. User can pass enforcement_point_path to fetch IPSec session statistics for latest available time from given enforcement_point. Otherwise, user can pass desired source to get statistics on that source. If both enforcement_point_path and source are absent, real time statistics will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics GetTier0IPSecVpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Statistics for a IPSec session under Tier0. User can pass enforcement_point_path to fetch IPSec session statistics for latest available time from given enforcement_point. Otherwise, user can pass desired source to get statistics on that source. If both enforcement_point_path and source are absent, real time statistics will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics > GetTier0IPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Returns detailed operational status for a IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought</param>
        /// <param name="source">Data source type. If unspecified, operational status is fetched from all available sources.</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus GetTier0IPSecVpnSessionStatus(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Returns detailed operational status for a IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought</param>
        /// <param name="source">Data source type. If unspecified, operational status is fetched from all available sources.</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus > GetTier0IPSecVpnSessionStatusWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 VPN service details (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        PolicyIpsecVpnIkeServiceSummary GetTier0IpsecVpnSessionSummary(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 VPN service details (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier0IpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Show remote L2VPN MAC addresses of an established Tier-0 VPN session (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="segmentPath">Path to the Overlay Segment for the L2 VPN Tunnel. (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        AggregateL2VpnSessionRemoteMac GetTier0L2VpnSessionRemoteMacsForLS(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Show remote L2VPN MAC addresses of an established Tier-0 VPN session (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="segmentPath">Path to the Overlay Segment for the L2 VPN Tunnel. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of AggregateL2VpnSessionRemoteMac</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 locale-service VPN service details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        AggregateIPSecVpnSessionStatistics GetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 locale-service VPN service details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Returns IPSec VPN session status for the specified session using aggregated data from all cluster nodes. This api has been deprecated and will be removed in a future version of nsx.
        ///  Please use GetIPSecVpnService (Debugging) api instead.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus GetTier0VpnIPSecVpnSessionStatus(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Returns IPSec VPN session status for the specified session using aggregated data from all cluster nodes. This api has been deprecated and will be removed in a future version of nsx.
        ///  Please use GetIPSecVpnService (Debugging) api instead.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0VpnIPSecVpnSessionStatusWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Returns IPSec VPN session summary on the specified service for tier0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary GetTier0VpnIpsecVpnSessionSummary(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Returns IPSec VPN session summary on the specified service for tier0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Returns all L2VPN session Remote MAC on a segment. Note that remote macs will only be populated if there is at least one macaddress populated on this segment for client mode session and at least 2 mac addresses for server mode session.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="segmentPath">Path to the LogicalSwitch (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac GetTier0VpnL2VpnSessionRemoteMacsForLS(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Returns all L2VPN session Remote MAC on a segment. Note that remote macs will only be populated if there is at least one macaddress populated on this segment for client mode session and at least 2 mac addresses for server mode session.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="segmentPath">Path to the LogicalSwitch (optional)</param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of AggregateL2VpnSessionRemoteMac</returns>
        Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Returns Layer2 VPN session statistics for the specified session using aggregated data from all cluster nodes.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <returns>AggregateL2VPNSessionStatistics</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics GetTier0VpnL2VpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        ///  Get L2 VPN session statistics
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        ApiResponse< AggregateL2VPNSessionStatistics > GetTier0VpnL2VpnSessionStatisticsWithHttpInfo (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        ///  Get L2 VPN session status
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateL2VPNSessionStatus</returns>
        AggregateL2VPNSessionStatus GetTier0VpnL2VpnSessionStatus (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        ///  Get L2 VPN session status
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        ApiResponse< AggregateL2VPNSessionStatus > GetTier0VpnL2VpnSessionStatusWithHttpInfo (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        ///  Get IPSec VPN session statistics
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        AggregateIPSecVpnSessionStatistics GetTier1IPSecVpnSessionStatistics (string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        ///  Get IPSec VPN session statistics
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        ApiResponse< AggregateIPSecVpnSessionStatistics > GetTier1IPSecVpnSessionStatisticsWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get IPSec VPN session status
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        AggregateIPSecVpnSessionStatus GetTier1IPSecVpnSessionStatus (string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Deprecated.  Get the operational status for IPSec VPN session running on an Tier-1 logical router. This API is not supported starting NSX release 3.0.0 onwards. Use the new api path for getting same information. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier1IPSecVpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Deprecated. Use the following API instead GET /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/status &lt;br&gt; Get the operational IKE status for IPSec VPN session running on an Tier-1 logical router. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary GetTier1IpsecVpnSessionSummary(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Deprecated. Use the following API instead GET /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/status &lt;br&gt; Get the operational IKE status for IPSec VPN session running on an Tier-1 logical router. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier1IpsecVpnSessionSummaryWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get Remote MAC Addresses for a specific L2 VPN session running on a LocaleServices of a Tier-1 Gateway.  &lt;br&gt; Returns the list of active Remote MAC Addresses which are load balanced across the active tunnels. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Policy Path of segment (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac GetTier1L2VpnSessionRemoteMacsForLS(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Get Remote MAC Addresses for a specific L2 VPN session running on a LocaleServices of a Tier-1 Gateway.  &lt;br&gt; Returns the list of active Remote MAC Addresses which are load balanced across the active tunnels. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Policy Path of segment (optional)</param>
        /// <returns>ApiResponse of AggregateL2VpnSessionRemoteMac</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Get L2 VPN session statistics for a specific L2 VPN session running &lt;br&gt; on a LocaleServices of a Tier-1 Gateway. This API is deprecated as older path/locale-services/{locale-service-id} is deprecated and will &lt;br&gt; not be supported post NSX release 4.0.0. Use the new API path - /policy/api/vi/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac-table &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>AggregateL2VPNSessionStatistics</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics GetTier1L2VpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        ApiResponse<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier1L2VpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus GetTier1L2VpnSessionStatus(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        ApiResponse<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus> GetTier1L2VpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <inheritdoc />
        Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics GetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <inheritdoc />
        ApiResponse<Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <inheritdoc />
        Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus GetTier1VpnIPSecVpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get IPSec VPN session status for provided session identifier Returns IPSec VPN RouteBased and PolicyBased both session status based on sessionid. It display original values without interpretation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">IPSec VPN Service identifier</param>
        /// <param name="sessionId">IPSec VPN Session identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source of data (optional, default to realtime)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier1VpnIPSecVpnSessionStatusWithHttpInfo (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get aggregated status of all sessions for an IPSec VPN Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">IPSec VPN Service identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source of data (optional, default to realtime)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary GetTier1VpnIpsecVpnSessionSummary (string tier1Id, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get aggregated status of all sessions for an IPSec VPN Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">IPSec VPN Service identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source of data (optional, default to realtime)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier1VpnIpsecVpnSessionSummaryWithHttpInfo (string tier1Id, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Return remote MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">L2 VPN Service identifier</param>
        /// <param name="sessionId">L2 VPN Session identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Path of the segment to get L2VPN session remote MAC details (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac GetTier1VpnL2VpnSessionRemoteMacsForLS (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Return remote MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">L2 VPN Service identifier</param>
        /// <param name="sessionId">L2 VPN Session identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Path of the segment to get L2VPN session remote MAC details (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Return L2VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">L2 VPN Service identifier</param>
        /// <param name="sessionId">L2 VPN Session identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source of data (optional, default to realtime)</param>
        /// <returns>AggregateL2VPNSessionStatistics</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics GetTier1VpnL2VpnSessionStatistics (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Return L2VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">L2 VPN Service identifier</param>
        /// <param name="sessionId">L2 VPN Session identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source of data (optional, default to realtime)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (AggregateL2VPNSessionStatistics)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier1VpnL2VpnSessionStatisticsWithHttpInfo (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Provide Aggregate status information for the L2VPN Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>AggregateL2VPNSessionStatus</returns>
        AggregateL2VPNSessionStatus GetTier1VpnL2VpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> GetTier1VpnL2VpnSessionStatusWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        void GlobalInfraResetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        void GlobalInfraResetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// this call is deprecated, use corresponding call under enforcement-points Aggregate status information for the IPSec VPN Session on a perticular VPN service ID for Tier 0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        AggregateIPSecVpnSessionStatistics OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVPNStatisticsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <remarks>
        /// Get statistics for L2VPN session. Returns the cumulative statistics for the L2 VPN session since it was created. These statistics increase whenever  traffic flows through the L2 VPN session and are removed when the L2 VPN session is removed.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionStatistics</returns>
        System.Threading.Tasks.Task<AggregateL2VPNSessionStatistics> GetL2VpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Get statistics for L2VPN session. Returns the cumulative statistics for the L2 VPN session since it was created. These statistics increase whenever  traffic flows through the L2 VPN session and are removed when the L2 VPN session is removed.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateL2VPNSessionStatistics>> GetL2VpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Get status for L2VPN session. Returns the L2 VPN session status and statistics of both local and peer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionStatus</returns>
        System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> GetL2VpnSessionStatusAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Get status for L2VPN session. Returns the L2 VPN session status and statistics of both local and peer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateL2VPNSessionStatus>> GetL2VpnSessionStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Get statistics for L2VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="l2vpnId"></param>
        /// <param name="containerClusterPath">Path of container cluster (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VpnStatistics</returns>
        System.Threading.Tasks.Task<AggregateL2VpnStatistics> GetL2VpnStatisticsAsync(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// (Obsolete) Aggregate Rx/Tx Bytes, Rx/Tx Packets of the Tier0IpsecVPNSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// (Obsolete) Aggregate Rx/Tx Bytes, Rx/Tx Packets of the Tier0IpsecVPNSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// (Obsolete) Realized state of Tier0IpsecVPNSession for given session id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// (Obsolete) Realized state of Tier0IpsecVPNSession for given session id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// (Obsolete) Aggregate statistics of the Tier0IpsecVPNSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get the summary of a route based IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization.</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="enforcementPointPath">Enforcement Point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get the summary of a route based IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization.</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="enforcementPointPath">Enforcement Point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier0Id, string serviceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get the summary of a route based IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization.</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="enforcementPointPath">Enforcement Point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string serviceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve IKE/ESP aggregated session statistics for Route-based IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization.</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">IPSec VPN service id</param>
        /// <param name="sessionId">IPsec VPN Session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve IKE/ESP aggregated session statistics for Route-based IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization.</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">IPSec VPN service id</param>
        /// <param name="sessionId">IPsec VPN Session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The IP session status aggregated across all TN connections on the Service  Returns map of IPSec session status objects Status - Status of tunnel. UP -&gt; tunnel is established, DOWN -&gt; tunnel establishment failed, ERROR -&gt; tunnel in error state. CONNECTION_IN_PROGRESS -&gt; tunnel establishment in progress, DEGRADED -&gt; tunnel status cannot be determined at present as some or all certificates associated with the remote peer are not in GOOD state. PENDING -&gt;  Session has not been sent to enforcement point. This status may be seen while sessions current status is being retrieved. Session status from current time. Endpoint shows for each tunnel the source/destination IP and corresponding status (UP/DOWN) Enforcement point is the path of TN where this session runs state - Detailed session state which can be shown for the tunnel. INIT-&gt; tunnel initiated, MATURE-&gt; tunnel mature, DYING-&gt; tunnel dying, DESTROY-&gt; tunnel destroyed.
        ///
        /// <br>Deprecated API. Use GstOrgIdProjectsProjeciIdIpsecVpnServicesSessionsDtailedStatus
        ///  instead.</br>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1 table</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="sessionId">session-id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="source">RUNNING if session stats need to be retrieved from expected realization. REALIZED if session stats need to be retrieved from actual realization (optional)</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatusAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The IP session status aggregated across all TN connections on the Service  Returns map of IPSec session status objects Status - Status of tunnel. UP -&gt; tunnel is established, DOWN -&gt; tunnel establishment failed, ERROR -&gt; tunnel in error state. CONNECTION_IN_PROGRESS -&gt; tunnel establishment in progress, DEGRADED -&gt; tunnel status cannot be determined at present as some or all certificates associated with the remote peer are not in GOOD state. PENDING -&gt;  Session has not been sent to enforcement point. This status may be seen while sessions current status is being retrieved. Session status from current time. Endpoint shows for each tunnel the source/destination IP and corresponding status (UP/DOWN) Enforcement point is the path of TN where this session runs state - Detailed session state which can be shown for the tunnel. INIT-&gt; tunnel initiated, MATURE-&gt; tunnel mature, DYING-&gt; tunnel dying, DESTROY-&gt; tunnel destroyed.
        ///
        /// <br>Deprecated API. Use GstOrgIdProjectsProjeciIdIpsecVpnServicesSessionsDtailedStatus
        ///  instead.</br>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1 table</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="sessionId">session-id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="source">RUNNING if session stats need to be retrieved from expected realization. REALIZED if session stats need to be retrieved from actual realization (optional)</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateIPSecVpnSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatusWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Service status from IPSECVPN service status infra and its related statistics for all session IKE Information gathered from IPSecVPN service status infra and its related creation session statistics IPSEC Information gathered from creation session statistics IPSec and IKE consolidated operational status for all Session Retrieves a summary of high level IPSec service status along with IPSec and IKE status for all session
        ///
        /// <br>Deprecated API. Use GetOrgsOrgIdProjectsProjeciIdIpsecVpnServicesSummary
        ///  instead.</br>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1 table</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="source">RUNNING if session stats need to be retrieved from expected realization. REALIZED if session stats need to be retrieved from actual realization (optional)</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Service status from IPSECVPN service status infra and its related statistics for all session IKE Information gathered from IPSecVPN service status infra and its related creation session statistics IPSEC Information gathered from creation session statistics IPSec and IKE consolidated operational status for all Session Retrieves a summary of high level IPSec service status along with IPSec and IKE status for all session
        ///
        /// <br>Deprecated API. Use GetOrgsOrgIdProjectsProjeciIdIpsecVpnServicesSummary
        ///  instead.</br>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1 table</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="source">RUNNING if session stats need to be retrieved from expected realization. REALIZED if session stats need to be retrieved from actual realization (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyIpsecVpnIkeServiceSummary>> OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummaryWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  IPSec session statistics information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1 table</param>
        /// <param name="serviceId">service-id</param>
        /// <param name="sessionId">session-id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="source">RUNNING if session stats need to be retrieved from expected realization. REALIZED if session stats need to be retrieved from actual realization (optional)</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets IPSec VPN channel statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="sessionId">Ipsec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IPSec session status for specific IPSec VPN service The API returns status of IPSec session. This API is supported for Route Based VPN and Static Routing VPN. This will be shown in a detail format all the clients for status change on a VPN session (session status value is changed to up/down) also reports the sub-status of VPN session with time stamp for each status change. This  will be updated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="sessionId">Ipsec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatusAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IPSec session status for specific IPSec VPN service The API returns status of IPSec session. This API is supported for Route Based VPN and Static Routing VPN. This will be shown in a detail format all the clients for status change on a VPN session (session status value is changed to up/down) also reports the sub-status of VPN session with time stamp for each status change. This  will be updated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="sessionId">Ipsec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatusWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IPSec VPN service session status.  Given IPSec VPN service, returns the status of all IPSec sessions that are associated with it. The API returns the IPsec session status for IPSec service.  This API is supported for Route Based VPN. This provides port number on which connection is established  for IPSec service and provides summary of session status. If IPSec session for IPSec VPN service is created but VPN tunnel is not connected, then this specifies the reason of failure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier1Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IPSec VPN service session status.  Given IPSec VPN service, returns the status of all IPSec sessions that are associated with it. The API returns the IPsec session status for IPSec service.  This API is supported for Route Based VPN. This provides port number on which connection is established  for IPSec service and provides summary of session status. If IPSec session for IPSec VPN service is created but VPN tunnel is not connected, then this specifies the reason of failure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read information about segment level remote mac statistics for L2VPN session.
        ///
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="segmentPath">This is mutually exclusive with workload_path and transport_node_path. Segment path for which statistics will be fetched. (optional)</param>
        /// <returns>A Task containing AggregateL2VpnSessionRemoteMac</returns>
        System.Threading.Tasks.Task<AggregateL2VpnSessionRemoteMac> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLSAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read information about segment level remote mac statistics for L2VPN session.
        ///
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="segmentPath">This is mutually exclusive with workload_path and transport_node_path. Segment path for which statistics will be fetched. (optional)</param>
        /// <returns>A Task containing ApiResponse of AggregateL2VpnSessionRemoteMac</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read information about session level statistics for L2VPN session.
        ///
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for Statistics info. Statistics would require aggregating data from all relevant sources (optional)</param>
        /// <returns>A Task containing AggregateL2VPNSessionStatistics</returns>
        System.Threading.Tasks.Task<AggregateL2VPNSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read information about session level statistics for L2VPN session.
        ///
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for Statistics info. Statistics would require aggregating data from all relevant sources (optional)</param>
        /// <returns>A Task containing ApiResponse of AggregateL2VPNSessionStatistics</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return L2VPN session status.
        ///
        /// This status is not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for status of L2VPN session. Session status would fetch tunnel status of all tunnels and tells if the tunnel is up or down (optional)</param>
        /// <returns>A Task containing AggregateL2VPNSessionStatus</returns>
        System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        ///<inheritdoc/>
        Task<ApiResponse<AggregateL2VPNSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        Task OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsAsync (string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync (string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        Task OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsAsync (string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reset IPSec VPN session statistics   (orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reset IPSec VPN session statistics   (orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reset IPSec VPN session statistics   (infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics)
        /// </summary>
        /// <remarks>
        /// DEPRECATED since 1.2.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResetTier0IPSecVpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reset IPSec VPN session statistics   (infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics)
        /// </summary>
        /// <remarks>
        /// DEPRECATED since 1.2.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reset IPSec VPN session statistics   (infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reset IPSec VPN session statistics   (infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Clear all IPSec session statistics associated with a tier1 service This API resets all IPSec session statistics. This API is enhanced for bulk operation in NSX 3.2.0 onwards, use &#39;enforcement_point_path&#39; query parameter to clear statistics cross Sites / Enforcement Points. This API is deprecated since NSX policy 3.2.0 version. Use POST /policy/api/v1/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics?action&#x3D;clear API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service Id</param>
        /// <param name="serviceId">IPSec VPN service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">enforcement point path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResetTier1IPSecVpnSessionStatisticsAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Clear all IPSec session statistics associated with a tier1 service This API resets all IPSec session statistics. This API is enhanced for bulk operation in NSX 3.2.0 onwards, use &#39;enforcement_point_path&#39; query parameter to clear statistics cross Sites / Enforcement Points. This API is deprecated since NSX policy 3.2.0 version. Use POST /policy/api/v1/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics?action&#x3D;clear API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service Id</param>
        /// <param name="serviceId">IPSec VPN service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">enforcement point path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ResetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Clear all IPSec session statistics associated with a tier1 This API resets all IPSec session statistics. This API is enhanced for bulk operation in NSX 3.2.0 onwards, use &#39;enforcement_point_path&#39; query parameter to clear statistics cross Sites / Enforcement Points.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">enforcement point path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Clear all IPSec session statistics associated with a tier1 This API resets all IPSec session statistics. This API is enhanced for bulk operation in NSX 3.2.0 onwards, use &#39;enforcement_point_path&#39; query parameter to clear statistics cross Sites / Enforcement Points.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">enforcement point path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Statistics for a layer-2 VPN session on the VPN service. Please use API /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/sessions/{session-id}/statistics to fetch the statistics. This API will be removed in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="l2vpnId">Layer-2 VPN</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster. Statistics will be fetched only for container cluster if this parameter is provided (optional)</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VpnStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnStatistics>> GetL2VpnStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Statistics for a layer-3 VPN session on the VPN service. Please use API /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/sessions/{session-id}/statistics to fetch the statistics. This API will be removed in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="l3vpnId">Layer-3 VPN</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster. Statistics will be fetched only for container cluster if this parameter is provided (optional)</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL3VpnStatistics</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL3VpnStatistics> GetL3VpnStatisticsAsync(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Statistics for a layer-3 VPN session on the VPN service. Please use API /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/sessions/{session-id}/statistics to fetch the statistics. This API will be removed in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="l3vpnId">Layer-3 VPN</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster. Statistics will be fetched only for container cluster if this parameter is provided (optional)</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL3VpnStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL3VpnStatistics>> GetL3VpnStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Statistics for a IPSec session under Tier0. User can pass enforcement_point_path to fetch IPSec session statistics for latest available time from given enforcement_point. Otherwise, user can pass desired source to get statistics on that source. If both enforcement_point_path and source are absent, real time statistics will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier0IPSecVpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Statistics for a IPSec session under Tier0. User can pass enforcement_point_path to fetch IPSec session statistics for latest available time from given enforcement_point. Otherwise, user can pass desired source to get statistics on that source. If both enforcement_point_path and source are absent, real time statistics will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns detailed operational status for a IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought</param>
        /// <param name="source">Data source type. If unspecified, operational status is fetched from all available sources.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0IPSecVpnSessionStatusAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Show an overall summary and detailed status of a Tier-0 VPN IPSec session. (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatus>> GetTier0IPSecVpnSessionStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 VPN service details (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> GetTier0IpsecVpnSessionSummaryAsync(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 VPN service details (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary>> GetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Show remote L2VPN MAC addresses of an established Tier-0 VPN session (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="segmentPath">Path to the Overlay Segment for the L2 VPN Tunnel. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VpnSessionRemoteMac</returns>
        System.Threading.Tasks.Task<AggregateL2VpnSessionRemoteMac> GetTier0L2VpnSessionRemoteMacsForLSAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Show remote L2VPN MAC addresses of an established Tier-0 VPN session (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="segmentPath">Path to the Overlay Segment for the L2 VPN Tunnel. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 locale-service VPN service details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns IPSec VPN session statistics for the specified session using aggregated data from all cluster nodes. This api has been deprecated and will be removed in a future version of nsx.
        ///  Please use GetIPSecVpnServiceSessionStatistics api instead.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns IPSec VPN session status for the specified session using aggregated data from all cluster nodes. This api has been deprecated and will be removed in a future version of nsx.
        ///  Please use GetIPSecVpnService (Debugging) api instead.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0VpnIPSecVpnSessionStatusAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns IPSec VPN session status for the specified session using aggregated data from all cluster nodes. This api has been deprecated and will be removed in a future version of nsx.
        ///  Please use GetIPSecVpnService (Debugging) api instead.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier0VpnIPSecVpnSessionStatusWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns IPSec VPN session summary on the specified service for tier0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier0VpnIpsecVpnSessionSummaryAsync(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns IPSec VPN session summary on the specified service for tier0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> GetTier0VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns all L2VPN session Remote MAC on a segment. Note that remote macs will only be populated if there is at least one macaddress populated on this segment for client mode session and at least 2 mac addresses for server mode session.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="segmentPath">Path to the LogicalSwitch (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of AggregateL2VpnSessionRemoteMac</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier0VpnL2VpnSessionRemoteMacsForLSAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns all L2VPN session Remote MAC on a segment. Note that remote macs will only be populated if there is at least one macaddress populated on this segment for client mode session and at least 2 mac addresses for server mode session.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="segmentPath">Path to the LogicalSwitch (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///  Get L2 VPN session statistics
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Optional token to cancel the task</param>
        /// <returns>Task of AggregateL2VPNSessionStatistics</returns>
        System.Threading.Tasks.Task<AggregateL2VPNSessionStatistics> GetTier0VpnL2VpnSessionStatisticsAsync (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Get L2 VPN session statistics
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Optional token to cancel the task</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatistics)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics>> GetTier0VpnL2VpnSessionStatisticsWithHttpInfoAsync (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Get L2 VPN session status
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Optional token to cancel the task</param>
        /// <returns>Task of AggregateL2VPNSessionStatus</returns>
        System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> GetTier0VpnL2VpnSessionStatusAsync (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Get L2 VPN session status
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Optional token to cancel the task</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus>> GetTier0VpnL2VpnSessionStatusWithHttpInfoAsync (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Get IPSec VPN session statistics
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Optional token to cancel the task</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTier1IPSecVpnSessionStatisticsAsync (string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Get IPSec VPN session statistics
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Optional token to cancel the task</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics>> GetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync (string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated.  Get the operational status for IPSec VPN session running on an Tier-1 logical router. This API is not supported starting NSX release 3.0.0 onwards. Use the new api path for getting same information. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier1IPSecVpnSessionStatusAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated.  Get the operational status for IPSec VPN session running on an Tier-1 logical router. This API is not supported starting NSX release 3.0.0 onwards. Use the new api path for getting same information. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier1IPSecVpnSessionStatusWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use the following API instead GET /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/status &lt;br&gt; Get the operational IKE status for IPSec VPN session running on an Tier-1 logical router. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier1IpsecVpnSessionSummaryAsync(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deprecated. Use the following API instead GET /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/status &lt;br&gt; Get the operational IKE status for IPSec VPN session running on an Tier-1 logical router. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> GetTier1IpsecVpnSessionSummaryWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Remote MAC Addresses for a specific L2 VPN session running on a LocaleServices of a Tier-1 Gateway.  &lt;br&gt; Returns the list of active Remote MAC Addresses which are load balanced across the active tunnels. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Policy Path of segment (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VpnSessionRemoteMac</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier1L2VpnSessionRemoteMacsForLSAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Remote MAC Addresses for a specific L2 VPN session running on a LocaleServices of a Tier-1 Gateway.  &lt;br&gt; Returns the list of active Remote MAC Addresses which are load balanced across the active tunnels. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Policy Path of segment (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>> GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier1L2VpnSessionStatisticsAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>> GetTier1L2VpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus> GetTier1L2VpnSessionStatusAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus>> GetTier1L2VpnSessionStatusWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <inheritdoc />
        System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <inheritdoc />
        System.Threading.Tasks.Task<ApiResponse<Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IPSec VPN session status for provided session identifier Returns IPSec VPN RouteBased and PolicyBased both session status based on sessionid. It display original values without interpretation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">IPSec VPN Service identifier</param>
        /// <param name="sessionId">IPSec VPN Session identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source of data (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier1VpnIPSecVpnSessionStatusAsync (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken));

        /// <summary>
        /// Get IPSec VPN session status for provided session identifier Returns IPSec VPN RouteBased and PolicyBased both session status based on sessionid. It display original values without interpretation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">IPSec VPN Service identifier</param>
        /// <param name="sessionId">IPSec VPN Session identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source of data (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier1VpnIPSecVpnSessionStatusWithHttpInfoAsync (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken));

        /// <summary>
        /// Get aggregated status of all sessions for an IPSec VPN Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">IPSec VPN Service identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source of data (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier1VpnIpsecVpnSessionSummaryAsync (string tier1Id, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken));

        /// <summary>
        /// Get aggregated status of all sessions for an IPSec VPN Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">IPSec VPN Service identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source of data (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> GetTier1VpnIpsecVpnSessionSummaryWithHttpInfoAsync (string tier1Id, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken));

        /// <summary>
        /// Return remote MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">L2 VPN Service identifier</param>
        /// <param name="sessionId">L2 VPN Session identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Path of the segment to get L2VPN session remote MAC details (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VpnSessionRemoteMac</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier1VpnL2VpnSessionRemoteMacsForLSAsync (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken));

        /// <summary>
        /// Return remote MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">L2 VPN Service identifier</param>
        /// <param name="sessionId">L2 VPN Session identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Path of the segment to get L2VPN session remote MAC details (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>> GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken));

        /// <summary>
        /// Return L2VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
        /// <param name="serviceId">L2 VPN Service identifier</param>
        /// <param name="sessionId">L2 VPN Session identifier</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source of data (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionStatistics</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier1VpnL2VpnSessionStatisticsAsync (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"></param>
        /// <param name="source"></param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatistics)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics>> GetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Provide Aggregate status information for the L2VPN Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionStatus</returns>
        System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> GetTier1VpnL2VpnSessionStatusAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus>> GetTier1VpnL2VpnSessionStatusWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
