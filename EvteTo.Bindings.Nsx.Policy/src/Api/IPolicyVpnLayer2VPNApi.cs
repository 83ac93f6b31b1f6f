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
    public interface IPolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApiSync, IPolicyVpnLayer2VPNApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpnLayer2VPNApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Update Tier-0 L2 VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService">L2 VPN Service info</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnL2VPNServiceAsync(string tier0Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Tier-0 L2 VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService">L2 VPN Service info</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTier0VpnL2VPNServiceWithHttpInfoAsync(string tier0Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Tier 0 L2 VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession">L2 VPN session info</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnL2VPNSessionAsync(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Tier 0 L2 VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession">L2 VPN session info</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTier0VpnL2VPNSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create L2VPN Service Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData">L2VPN Session and user certificate</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesAsync(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create L2VPN Service Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData">L2VPN Session and user certificate</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="backwardCompatible">Some client may want to retrieve L2 VPN session peer config in old format. Giving false as a value for this query parameter enables the new peer config retrieval, while older one is still enabled by default. This support is deprecated and will be removed in future NSX release (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfigAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="backwardCompatible">Some client may want to retrieve L2 VPN session peer config in old format. Giving false as a value for this query parameter enables the new peer config retrieval, while older one is still enabled by default. This support is deprecated and will be removed in future NSX release (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfigWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all L2 VPN Services under parent Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServicesAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all L2 VPN Services under parent Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServicesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all L2 VPN Sessions under parent L2 VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessionsAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List L2VPN service&#39;s sessions for Tier1
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied\nby current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return\nfewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A <see cref="CancellationToken" /> which can be used to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSessionListResult)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<L2VPNSessionListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessionsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L2VPNService configured on the given tier1 gateway
        /// Patch L2VPNService configured on the given tier1 gateway
        /// API Reference: CreateOrPatchTier1VpnL2VPNService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier1VpnL2VPNServiceAsync(string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L2VPNService configured on the given tier1 gateway
        /// Patch L2VPNService configured on the given tier1 gateway
        /// API Reference: CreateOrPatchTier1VpnL2VPNService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier1VpnL2VPNServiceWithHttpInfoAsync(string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L2VPNSession under given L2VPNService on the given tier-1 gateway
        /// Patch L2VPNSession under given L2VPNService on the given tier-1 gateway
        /// API Reference: CreateOrPatchTier1VpnL2VPNSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="sessionId">L2VPNSession Id</param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier1VpnL2VPNSessionAsync(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L2VPNSession under given L2VPNService on the given tier-1 gateway
        /// Patch L2VPNSession under given L2VPNService on the given tier-1 gateway
        /// API Reference: CreateOrPatchTier1VpnL2VPNSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="sessionId">L2VPNSession Id</param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier1VpnL2VPNSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create L2VPNSession from peer session code on the given tier1 gateway
        /// Create &#x60;L2VPNSession&#x60; under given &#x60;L2VPNService&#x60; on the given tier-1 gateway. This API should be called from &#x60;local&#x60; end of L2VPN Datacenter. This will connect with the &#x60;peer&#x60; and extend the datacenter using &#x60;L2VPNService&#x60; described in &#x60;peer_code&#x60;
        /// API Reference: CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="sessionId">L2VPNSession Id</param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesAsync(string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create L2VPNSession from peer session code on the given tier1 gateway
        /// Create &#x60;L2VPNSession&#x60; under given &#x60;L2VPNService&#x60; on the given tier-1 gateway. This API should be called from &#x60;local&#x60; end of L2VPN Datacenter. This will connect with the &#x60;peer&#x60; and extend the datacenter using &#x60;L2VPNService&#x60; described in &#x60;peer_code&#x60;
        /// API Reference: CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="sessionId">L2VPNSession Id</param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create L2VPNService configured on the given tier-0 gateway
        /// Create &#x60;L2VPNService&#x60; on the given tier-0 gateway. This API should only be invoked in &#x60;MULTIPLE_L2VPN&#x60; mode
        /// API Reference: CreateOrUpdateTier0VpnL2VPNService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="serviceId">L2VPNService Id</param>
        /// <param name="l2VPNService">Layer 2 VPN Service object to be added.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        System.Threading.Tasks.Task<L2VPNService> CreateOrUpdateTier0VpnL2VPNServiceAsync(string tier0Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous Operation to create or patch L2 VPN service configuration
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>> CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfoAsync(string tier0Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous Operation to create layer 2 VPN session configuration
        ///
        ///  It is necessary to add L2 VPN service first.
        ///  Only one hub session is allowed with multiple spokes. If we try to add more than one hub session,
        ///  we will get following error response: &quot;InvalidArgument: Cannot add a spoke session when a hub session is already created&quot;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of L2VPNSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> CreateOrUpdateTier0VpnL2VPNSessionAsync(string tier0Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous Operation to create layer 2 VPN session configuration
        ///
        ///  It is necessary to add L2 VPN service first.
        ///  Only one hub session is allowed with multiple spokes. If we try to add more than one hub session,
        ///  we will get following error response: &quot;InvalidArgument: Cannot add a spoke session when a hub session is already created&quot;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>> CreateOrUpdateTier0VpnL2VPNSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous Operation to create or patch L2 VPN service configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of L2VPNService</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> CreateOrUpdateTier1VpnL2VPNServiceAsync(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous Operation to create or patch L2 VPN service configuration
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>> CreateOrUpdateTier1VpnL2VPNServiceWithHttpInfoAsync(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous Operation to create layer 2 VPN session configuration
        ///
        ///  It is necessary to add L2 VPN service first.
        ///  Only one hub session is allowed with multiple spokes. If we try to add more than one hub session,
        ///  we will get following error response: &quot;InvalidArgument: Cannot add a spoke session when a hub session is already created&quot;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of L2VPNSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> CreateOrUpdateTier1VpnL2VPNSessionAsync(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous Operation to create layer 2 VPN session configuration
        ///
        ///  It is necessary to add L2 VPN service first.
        ///  Only one hub session is allowed with multiple spokes. If we try to add more than one hub session,
        ///  we will get following error response: &quot;InvalidArgument: Cannot add a spoke session when a hub session is already created&quot;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>> CreateOrUpdateTier1VpnL2VPNSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L2VPN Service If service is enabled then it can not be deleted The API will fail if service is enabled To disable service set enabled property to false in service object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0VpnL2VPNServiceAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete L2VPN Service If service is enabled then it can not be deleted The API will fail if service is enabled To disable service set enabled property to false in service object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0VpnL2VPNServiceWithHttpInfoAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes the L2VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0VpnL2VPNSessionAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes the L2VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0VpnL2VPNSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete L2VPN Service If service is enabled then it can not be deleted The API will fail if service is enabled To disable service set enabled property to false in service object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier1VpnL2VPNServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete L2VPN Service If service is enabled then it can not be deleted The API will fail if service is enabled To disable service set enabled property to false in service object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1VpnL2VPNServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes the L2VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier1VpnL2VPNSessionAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes the L2VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1VpnL2VPNSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read a L2VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        System.Threading.Tasks.Task<L2VPNService> GetTier0VpnL2VPNServiceAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read VPN L2VPN session status from given tier-1 logical router attached to the associated VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 logical router identifier</param>
        /// <param name="serviceId">L2VPN service identifier</param>
        /// <param name="sessionId">L2VPN session identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession"/></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>> GetTier1VpnL2VPNSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read L2VPN session peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 logical router identifier</param>
        /// <param name="serviceId">L2VPN service identifier</param>
        /// <param name="sessionId">L2VPN session identifier</param>
        /// <param name="backwardCompatible">Provide AggregatedL2VPNSessionPeerConfig object in the 3.x format. (optional)</param>
        /// <param name="enforcementPointPath">Fetch the peer config for given enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig"/></returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier1VpnL2VPNSessionPeerConfigAsync(string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read L2VPN session peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 logical router identifier</param>
        /// <param name="serviceId">L2VPN service identifier</param>
        /// <param name="sessionId">L2VPN session identifier</param>
        /// <param name="backwardCompatible">Provide AggregatedL2VPNSessionPeerConfig object in the 3.x format. (optional)</param>
        /// <param name="enforcementPointPath">Fetch the peer config for given enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig"/>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>> GetTier1VpnL2VPNSessionPeerConfigWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List VPN L2VPN service on tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 logical router identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult"/></returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> ListTier0VpnL2VPNServicesAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List VPN L2VPN service on tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 logical router identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult"/>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult>> ListTier0VpnL2VPNServicesWithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List VPN L2VPN sessions. It will only return L2VPN sessions currently running on tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 logical router identifier</param>
        /// <param name="serviceId">L2VPN service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult"/></returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult> ListTier0VpnL2VPNSessionsAsync(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List VPN sessions for T0 L2 VPN service (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSessionListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSessionListResult>> ListTier0VpnL2VPNSessionsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List VPN services for T1 L2 VPN service (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of L2VPNServiceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> ListTier1VpnL2VPNServicesAsync(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List VPN services for T1 L2 VPN service (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNServiceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNServiceListResult>> ListTier1VpnL2VPNServicesWithHttpInfoAsync(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List VPN sessions for T1 L2 VPN service (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of L2VPNSessionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult> ListTier1VpnL2VPNSessionsAsync(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List VPN sessions for T1 L2 VPN service (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSessionListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSessionListResult>> ListTier1VpnL2VPNSessionsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update L2 VPN Service  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch Layer2 VPN service for given tier-1 Used to create or update Layer2 VPN service. If service id not specified in API URL, new Layer2 VPN service will be created and assigned a random UUIDs. Creation of multiple service is not allowed and will cause failure when executed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse&lt;object&gt;</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch Layer2 VPN session for given service Used to create or update Layer2 VPN session. If session id not specified in API URL, new Layer2 VPN session will be created and assigned a random UUIDs. Creation of multiple session is not allowed and will cause failure when executed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch Layer2 VPN session for given service Used to create or update Layer2 VPN session. If session id not specified in API URL, new Layer2 VPN session will be created and assigned a random UUIDs. Creation of multiple session is not allowed and will cause failure when executed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse&lt;object&gt;</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create the session using codes from peer Used to create the L2VPN session using the codes provided by the remote peer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create the session using codes from peer Used to create the L2VPN session using the codes provided by the remote peer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse&lt;object&gt;</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a Tier-1 L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        System.Threading.Tasks.Task<L2VPNService> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a Tier-1 L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        System.Threading.Tasks.Task<ApiResponse<L2VPNService>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a Tier-1 L2VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNSession</returns>
        System.Threading.Tasks.Task<L2VPNSession> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a Tier-1 L2VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        System.Threading.Tasks.Task<ApiResponse<L2VPNSession>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the specified L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the specified L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the L2 VPN Session. Deletes the L2VPN Session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">Session id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the L2 VPN Session. Deletes the L2VPN Session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">Session id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2 VPN Service. Read the Layer 2 VPN Network Service. This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        System.Threading.Tasks.Task<L2VPNService> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2 VPN Service. Read the Layer 2 VPN Network Service. This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        System.Threading.Tasks.Task<ApiResponse<L2VPNService>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2 VPN Session. Read the Layer 2 VPN Network Session. This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">Session id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNSession</returns>
        System.Threading.Tasks.Task<L2VPNSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2 VPN Session. Read the Layer 2 VPN Network Session. This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">Session id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        System.Threading.Tasks.Task<ApiResponse<L2VPNSession>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2VPN service Read L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNService>> GetTier0VpnL2VPNServiceWithHttpInfoAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Read L2VPN session Read L2VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId">L2 VPN session identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNSession</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSession>> GetTier0VpnL2VPNSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Read L2VPN session Read L2VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId">L2 VPN session identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNSession</returns>
        System.Threading.Tasks.Task<L2VPNSession> GetTier0VpnL2VPNSessionAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read L2VPN session peer configuration Read L2VPN session peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId">L2 VPN session identifier</param>
        /// <param name="backwardCompatible">Enable backward compatibility mode (optional, default to false)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionPeerConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionPeerConfig>> GetTier0VpnL2VPNSessionPeerConfigWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, bool? backwardCompatible = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Read L2VPN session peer configuration Read L2VPN session peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId">L2 VPN session identifier</param>
        /// <param name="backwardCompatible">Enable backward compatibility mode (optional, default to false)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionPeerConfig</returns>
        System.Threading.Tasks.Task<AggregateL2VPNSessionPeerConfig> GetTier0VpnL2VPNSessionPeerConfigAsync(string tier0Id, string serviceId, string sessionId, bool? backwardCompatible = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read L2VPN service Read L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNService>> GetTier1VpnL2VPNServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Read L2VPN service Read L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        System.Threading.Tasks.Task<L2VPNService> GetTier1VpnL2VPNServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read L2VPN session Read L2VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId">L2 VPN session identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNSession</returns>
        System.Threading.Tasks.Task<L2VPNSession> GetTier1VpnL2VPNSessionAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
