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
    public interface IPolicyLayer2VPNApi : IPolicyLayer2VPNApiSync, IPolicyLayer2VPNApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLayer2VPNApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Patch L2VPN service for locale-service under Tier0. This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;service-id&gt; API to create or update the L2VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns></returns>
        void CreateOrPatchL2VPNService(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Patch L2VPN service for locale-service under Tier0. This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;service-id&gt; API to create or update the L2VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt; API to create or update the L2VPN session instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns></returns>
        void CreateOrPatchL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt; API to create or update the L2VPN session instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt;?action&#x3D;create_with_peer_code API to create the L2VPN session with peer code instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <returns></returns>
        void CreateOrPatchL2VPNSessionFromPeerCodes(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt;?action&#x3D;create_with_peer_code API to create the L2VPN session with peer code instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        /// <summary>
        /// Create or update an L2 VPN Service on Tier-1.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        void CreateOrPatchTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Create or update an L2 VPN Service on Tier-1.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CreateOrPatchTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Create or update an L2 VPN Session on Tier-1.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        void CreateOrPatchTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// Create or update an L2 VPN Session on Tier-1.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CreateOrPatchTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// Create or patch L2 VPN session and creates associated session on peer.
        /// The session on the peer is created from the encrypted session details in the payload.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        void CreateOrPatchTier1L2VPNSessionFromPeerCodes(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        /// <summary>
        /// Create or patch L2 VPN session and creates associated session on peer.
        /// The session on the peer is created from the encrypted session details in the payload.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<object> CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        /// <summary>
        /// Create or update an L2 VPN Service on Tier-0.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>L2VPNService</returns>
        L2VPNService CreateOrUpdateL2VPNService(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Api call to delete the baseline config for Layer 2 VPN Service The baseline config object will be deleted. DELETE /policy/api/v1/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns></returns>
        void DeleteL2VPNService(string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Api call to delete the baseline config for Layer 2 VPN Service The baseline config object will be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Api call to delete the L2 VPN Session The L2 VPN Session object will be deleted. Note that changes to logical router based L2 VPN Session would result in policy realization state for L2 VPN Service moving to &#x27;Partly_Success&#x27; DELETE /policy/api/v1/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        void DeleteL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Api call to delete the L2 VPN Session The L2 VPN Session object will be deleted. Note that changes to logical router based L2 VPN Session would result in policy realization state for L2 VPN Service moving to &#x27;Partly_Success&#x27;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Api call to delete the baseline config for Layer 2 VPN Service The baseline config object will be deleted. DELETE /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns></returns>
        void DeleteTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Api call to delete the baseline config for Layer 2 VPN Service The baseline config object will be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Api call to delete the L2 VPN Session The L2 VPN Session object will be deleted. Note that changes to logical router based L2 VPN Session would result in policy realization state for L2 VPN Service moving to &#x27;Partly_Success&#x27; DELETE /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        void DeleteTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Api call to delete the L2 VPN Session The L2 VPN Session object will be deleted. Note that changes to logical router based L2 VPN Session would result in policy realization state for L2 VPN Service moving to &#x27;Partly_Success&#x27;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Read L2VPN Service APIs
        ///
        /// Read the details of a L2VPN service. L2VPN is used to extend the L2 network over internet. Local endpoints are connected to the peer endpoints over IPSec tunnels which are used for establishing a L2 VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.L2VPNService</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> GetTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Read L2VPN Session
        ///
        /// Read the details of a L2VPN session. The following cli can be used to troubleshoot any issues with L2VPN sessions :
        /// get logical-router
        /// vrf  1 #Sent get logical-router vrf  1
        /// $ get ipsecvpn session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession GetTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Read L2VPN Session
        ///
        /// Read the details of a L2VPN session. The following cli can be used to troubleshoot any issues with L2VPN sessions :
        /// get logical-router
        /// vrf  1 #Sent get logical-router vrf  1
        /// $ get ipsecvpn session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> GetTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Read L2VPN Session Peer Config
        ///
        /// Retrieves L2VPN session peer config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of a transport node where config has to be retrieved (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetTier1L2VPNSessionPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// Read L2VPN Session Peer Config
        ///
        /// Retrieves L2VPN session peer config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of a transport node where config has to be retrieved (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// List L2VPN Services
        ///
        /// List the L2VPN services of the Tier1 locale service. L2VPN is used to extend the L2 network over internet. Local endpoints are connected to the peer endpoints over IPSec tunnels which are used for establishing a L2 VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult ListL2VPNServices(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List L2VPN Services
        ///
        /// List the L2VPN services of the Tier1 locale service. L2VPN is used to extend the L2 network over internet. Local endpoints are connected to the peer endpoints over IPSec tunnels which are used for establishing a L2 VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> ListL2VPNServicesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2VPNSessionListResult</returns>
        L2VPNSessionListResult ListL2VPNSessions(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VPNSessionListResult</returns>
        ApiResponse<L2VPNSessionListResult> ListL2VPNSessionsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2VPNServiceListResult</returns>
        L2VPNServiceListResult ListTier1L2VPNServices(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VPNServiceListResult</returns>
        ApiResponse<L2VPNServiceListResult> ListTier1L2VPNServicesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2VPNSessionListResult</returns>
        L2VPNSessionListResult ListTier1L2VPNSessions(string tier1Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VPNSessionListResult</returns>
        ApiResponse<L2VPNSessionListResult> ListTier1L2VPNSessionsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get L2VPN service Get L2VPN service that contains one or multiple sessions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns>L2VPNService</returns>
        EvteTo.Bindings.Nsx.Policy.Model.L2VPNService GetL2VPNService (string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Get L2VPN service Get L2VPN service that contains one or multiple sessions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of L2VPNService</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> GetL2VPNServiceWithHttpInfo (string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Get L2 VPN session Get L2 VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>L2VPNSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession GetL2VPNSession (string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Get L2 VPN session Get L2 VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of L2VPNSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> GetL2VPNSessionWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Read complete L2 VPN each peer session configuration This API is used to read consolidated peer configuration from a L2vpn session. Configuration includes following L2VPN services -  **L2 VPN session** -  Tunnel configuration for all the profiles attached to each tunneling endpoint -  Corresponding Interface configuration -  Corresponding Tunnel to Interface binding -  BGP Neighbors for tunnel peer address and Extension IPs -  Corresponding Local endpoint configuration
        /// </summary>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="serviceId">L2vpn Service Identifier</param>
        /// <param name="sessionId">L2vpn Session Identifier</param>
        /// <param name="enforcementPointPath"> Path of enforcement point to query L2vpn session statistics from particular enforcement point path (optional, default to null)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateL2VPNSessionPeerConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetL2VPNSessionPeerConfig (string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// Read complete L2 VPN each peer session configuration This API is used to read consolidated peer configuration from a L2vpn session. Configuration includes following L2VPN services -  **L2 VPN session** -  Tunnel configuration for all the profiles attached to each tunneling endpoint -  Corresponding Interface configuration -  Corresponding Tunnel to Interface binding -  BGP Neighbors for tunnel peer address and Extension IPs -  Corresponding Local endpoint configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="serviceId">L2vpn Service Identifier</param>
        /// <param name="sessionId">L2vpn Session Identifier</param>
        /// <param name="enforcementPointPath"> Path of enforcement point to query L2vpn session statistics from particular enforcement point path (optional, default to null)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionPeerConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetL2VPNSessionPeerConfigWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// Get L2VPN service Get L2VPN service that contains one or multiple sessions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns>L2VPNService</returns>
        EvteTo.Bindings.Nsx.Policy.Model.L2VPNService GetTier1L2VPNService (string tier1Id, string localeServiceId, string serviceId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLayer2VPNApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Patch L2VPN service for locale-service under Tier0. This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;service-id&gt; API to create or update the L2VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchL2VPNServiceAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L2VPN service for locale-service under Tier0. This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;service-id&gt; API to create or update the L2VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchL2VPNServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt; API to create or update the L2VPN session instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchL2VPNSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt; API to create or update the L2VPN session instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API is deprecated. Use PATCH /infra/tier-0s/&lt;tier-0-id&gt;/locale-services/&lt;locale-service-id&gt;/l2vpn-services/&lt;l2vpn-service-id&gt;/sessions/&lt;session-id&gt;?action&#x3D;create_with_peer_code API to create the L2VPN session with peer code instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchL2VPNSessionFromPeerCodesAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or patch L2 VPN session and creates associated session on peer (asynchronously).
        /// The session on the peer is created from the encrypted session details in the payload.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        Task<ApiResponse<object>> CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update an L2 VPN Service on Tier-1 (asynchronously).
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task CreateOrPatchTier1L2VPNServiceAsync(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update an L2 VPN Service on Tier-1 (asynchronously).
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> CreateOrPatchTier1L2VPNServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update an L2 VPN Session on Tier-1 (asynchronously).
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task CreateOrPatchTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update an L2 VPN Session on Tier-1 (asynchronously).
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> CreateOrPatchTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or patch L2 VPN session and creates associated session on peer (asynchronously).
        /// The session on the peer is created from the encrypted session details in the payload.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task CreateOrPatchTier1L2VPNSessionFromPeerCodesAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or patch L2 VPN session and creates associated session on peer (asynchronously).
        /// The session on the peer is created from the encrypted session details in the payload.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        Task<ApiResponse<object>> CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update the L2 VPN Session. PUT /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> CreateOrUpdateTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update the L2 VPN Session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>> CreateOrUpdateTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Api call to delete the baseline config for Layer 2 VPN Service The baseline config object will be deleted. DELETE /policy/api/v1/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteL2VPNServiceAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Api call to delete the baseline config for Layer 2 VPN Service The baseline config object will be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteL2VPNServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Api call to delete the L2 VPN Session The L2 VPN Session object will be deleted. Note that changes to logical router based L2 VPN Session would result in policy realization state for L2 VPN Service moving to &#x27;Partly_Success&#x27; DELETE /policy/api/v1/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteL2VPNSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Api call to delete the L2 VPN Session The L2 VPN Session object will be deleted. Note that changes to logical router based L2 VPN Session would result in policy realization state for L2 VPN Service moving to &#x27;Partly_Success&#x27;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Api call to delete the baseline config for Layer 2 VPN Service The baseline config object will be deleted. DELETE /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier1L2VPNServiceAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Api call to delete the baseline config for Layer 2 VPN Service The baseline config object will be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1L2VPNServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Api call to delete the L2 VPN Session The L2 VPN Session object will be deleted. Note that changes to logical router based L2 VPN Session would result in policy realization state for L2 VPN Service moving to &#x27;Partly_Success&#x27; DELETE /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read L2VPN Service APIs
        ///
        /// Read the details of a L2VPN service. L2VPN is used to extend the L2 network over internet. Local endpoints are connected to the peer endpoints over IPSec tunnels which are used for establishing a L2 VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.L2VPNService</returns>
        Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> GetTier1L2VPNServiceAsync(string tier1Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2VPN Service APIs
        ///
        /// Read the details of a L2VPN service. L2VPN is used to extend the L2 network over internet. Local endpoints are connected to the peer endpoints over IPSec tunnels which are used for establishing a L2 VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.L2VPNService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>> GetTier1L2VPNServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2VPN Session
        ///
        /// Read the details of a L2VPN session. The following cli can be used to troubleshoot any issues with L2VPN sessions :
        /// get logical-router
        /// vrf  1 #Sent get logical-router vrf  1
        /// $ get ipsecvpn session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession</returns>
        Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> GetTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2VPN Session
        ///
        /// Read the details of a L2VPN session. The following cli can be used to troubleshoot any issues with L2VPN sessions :
        /// get logical-router
        /// vrf  1 #Sent get logical-router vrf  1
        /// $ get ipsecvpn session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>> GetTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2VPN Session Peer Config
        ///
        /// Retrieves L2VPN session peer config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of a transport node where config has to be retrieved (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig</returns>
        Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2VPN Session Peer Config
        ///
        /// Retrieves L2VPN session peer config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of a transport node where config has to be retrieved (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>> GetTier1L2VPNSessionPeerConfigWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List L2VPN Services
        ///
        /// List the L2VPN services of the Tier1 locale service. L2VPN is used to extend the L2 network over internet. Local endpoints are connected to the peer endpoints over IPSec tunnels which are used for establishing a L2 VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult</returns>
        Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> ListL2VPNServicesAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional)</param>
        /// <returns>Task of ApiResponse (L2VPNServiceListResult)</returns>
        Task<ApiResponse<L2VPNServiceListResult>> ListL2VPNServicesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional)</param>
        /// <returns>Task of L2VPNSessionListResult</returns>
        System.Threading.Tasks.Task<L2VPNSessionListResult> ListL2VPNSessionsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional)</param>
        /// <returns>Task of ApiResponse (L2VPNSessionListResult)</returns>
        Task<ApiResponse<L2VPNSessionListResult>> ListL2VPNSessionsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional)</param>
        /// <returns>Task of L2VPNServiceListResult</returns>
        System.Threading.Tasks.Task<L2VPNServiceListResult> ListTier1L2VPNServicesAsync(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional)</param>
        /// <returns>Task of ApiResponse (L2VPNServiceListResult)</returns>
        Task<ApiResponse<L2VPNServiceListResult>> ListTier1L2VPNServicesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a list of sessions for the Layer2 VPN service.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="localeServiceId">Locale-Service ID (required)</param>
        /// <param name="serviceId">Layer2 VPN Service ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>L2VPNSessionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult> ListTier1L2VPNSessionsAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a list of sessions for the Layer2 VPN service.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="localeServiceId">Locale-Service ID (required)</param>
        /// <param name="serviceId">Layer2 VPN Service ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSessionListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult>> ListTier1L2VPNSessionsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete L2VPN session on tier1 Delete L2VPN session on given tier1. &lt;p&gt; Session can be deleted only when the parent VPN service does not have associated chains in established state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>void</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1L2VPNSessionWithHttpInfoAsync (string tier1Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get L2VPN service Get L2VPN service that contains one or multiple sessions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns>Task of L2VPNService</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> GetL2VPNServiceAsync (string tier0Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get L2VPN service Get L2VPN service that contains one or multiple sessions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns>Task of ApiResponse of L2VPNService</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>> GetL2VPNServiceWithHttpInfoAsync (string tier0Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get L2 VPN session Get L2 VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>Task of L2VPNSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> GetL2VPNSessionAsync (string tier0Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get L2 VPN session Get L2 VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>Task of ApiResponse of L2VPNSession</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>> GetL2VPNSessionWithHttpInfoAsync (string tier0Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read complete L2 VPN each peer session configuration This API is used to read consolidated peer configuration from a L2vpn session. Configuration includes following L2VPN services -  **L2 VPN session** -  Tunnel configuration for all the profiles attached to each tunneling endpoint -  Corresponding Interface configuration -  Corresponding Tunnel to Interface binding -  BGP Neighbors for tunnel peer address and Extension IPs -  Corresponding Local endpoint configuration
        /// </summary>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="serviceId">L2vpn Service Identifier</param>
        /// <param name="sessionId">L2vpn Session Identifier</param>
        /// <param name="enforcementPointPath"> Path of enforcement point to query L2vpn session statistics from particular enforcement point path (optional, default to null)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionPeerConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetL2VPNSessionPeerConfigAsync (string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read complete L2 VPN each peer session configuration This API is used to read consolidated peer configuration from a L2vpn session. Configuration includes following L2VPN services -  **L2 VPN session** -  Tunnel configuration for all the profiles attached to each tunneling endpoint -  Corresponding Interface configuration -  Corresponding Tunnel to Interface binding -  BGP Neighbors for tunnel peer address and Extension IPs -  Corresponding Local endpoint configuration
        /// </summary>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="serviceId">L2vpn Service Identifier</param>
        /// <param name="sessionId">L2vpn Session Identifier</param>
        /// <param name="enforcementPointPath"> Path of enforcement point to query L2vpn session statistics from particular enforcement point path (optional, default to null)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of AggregateL2VPNSessionPeerConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>> GetL2VPNSessionPeerConfigWithHttpInfoAsync (string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
