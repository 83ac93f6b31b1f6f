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
    public interface IPolicyVpnIPSecVpnApi : IPolicyVpnIPSecVpnApiSync, IPolicyVpnIPSecVpnApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpnIPSecVpnApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or patch IPSec VPN DPD profile Create or patch IPSec VPN DPD profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">DPD profile id</param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        void CreateOrPatchIPSecVpnDpdProfile(string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile);

        /// <summary>
        /// Create or patch IPSec VPN DPD profile Create or patch IPSec VPN DPD profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">DPD profile id</param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile);

        /// <summary>
        /// Create or patch IPSec VPN IKE profile Create or patch IPSec VPN IKE profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IKE profile id</param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        void CreateOrPatchIPSecVpnIkeProfile(string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);

        /// <summary>
        /// Create or patch IPSec VPN IKE profile Create or patch IPSec VPN IKE profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IKE profile id</param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);

        /// <summary>
        /// Create or patch IPSec VPN tunnel profile Create or patch IPSec VPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Tunnel profile id</param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        void CreateOrPatchIPSecVpnTunnelProfile(string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);

        /// <summary>
        /// Create or patch IPSec VPN tunnel profile Create or patch IPSec VPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Tunnel profile id</param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);

        /// <summary>
        /// Create or patch IPSec VPN local endpoint Create or patch IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSEC VPN Service ID</param>
        /// <param name="localEndpointId">IPSec VPN local endpoint Id</param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        void CreateOrPatchTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Create or patch IPSec VPN local endpoint Create or patch IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSEC VPN Service ID</param>
        /// <param name="localEndpointId">IPSec VPN local endpoint Id</param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        ApiResponse<IPSecVpnDpdProfileListResult> ListIPSecVpnDpdProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns Data only. See the note on the DPD async wrapper about a null Data when no
        /// exception is produced.
        /// </summary>
        IPSecVpnIkeProfileListResult ListIPSecVpnIkeProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// This has the same request shape as the DPD profile listing; only the path and the
        /// operation name differ.
        /// </summary>
        ApiResponse<IPSecVpnIkeProfileListResult> ListIPSecVpnIkeProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns Data only. A null Data is possible when no exception is produced for a failed
        /// response.
        /// </summary>
        IPSecVpnTunnelProfileListResult ListIPSecVpnTunnelProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// This has the same request shape as the other profile listings, against the
        /// tunnel-profiles path.
        /// </summary>
        ApiResponse<IPSecVpnTunnelProfileListResult> ListIPSecVpnTunnelProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// tier0Id and serviceId are required and are checked in the WithHttpInfo call this
        /// delegates to.
        /// </summary>
        IPSecVpnLocalEndpointListResult ListTier0VpnIPSecVpnLocalEndpoints(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Unlike the profile listings, this call is scoped to a single tier-0 gateway and one of
        /// its VPN services, so both identifiers are needed before any request is built.
        /// </summary>
        ApiResponse<IPSecVpnLocalEndpointListResult> ListTier0VpnIPSecVpnLocalEndpointsWithHttpInfo(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Lists Tier-0 IPSecVpn services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnServiceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult ListTier0VpnIPSecVpnServices(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Lists Tier-0 IPSecVpn services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnServiceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier0VpnIPSecVpnServicesWithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Retrieves IPSec VPN Session list for a Tier-0 IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnSessionListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult ListTier0VpnIPSecVpnSessions(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Retrieves IPSec VPN Session list for a Tier-0 IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnSessionListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier0VpnIPSecVpnSessionsWithHttpInfo(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Lists a IPSecVpn local endpoints for a Tier-1 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnLocalEndpointListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult ListTier1VpnIPSecVpnLocalEndpoints(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Lists a IPSecVpn local endpoints for a Tier-1 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpointListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfo(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List IPSec VPN Services for given tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). If you do not set this parameter the API returns 1,000 results at the most. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>IPSecVpnServiceListResult</returns>
        IPSecVpnServiceListResult ListTier1VpnIPSecVpnServices (string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List IPSec VPN Services for given tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). If you do not set this parameter the API returns 1,000 results at the most. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>ApiResponse of IPSecVpnServiceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnServiceListResult> ListTier1VpnIPSecVpnServicesWithHttpInfo (string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List IPSec VPN Sessions for given VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). If you do not set this parameter the API returns 1,000 results at the most. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>IPSecVpnSessionListResult</returns>
        IPSecVpnSessionListResult ListTier1VpnIPSecVpnSessions (string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List IPSec VPN Sessions for given VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). If you do not set this parameter the API returns 1,000 results at the most. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>ApiResponse of IPSecVpnSessionListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSessionListResult> ListTier1VpnIPSecVpnSessionsWithHttpInfo (string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Create or patch IPSec VPN DPD Profile If IPSec VPN DPD Profile with dpd-profile-id is not already present, create a new IPSec VPN DPD Profile. If it already exists, patch the IPSec VPN DPD Profile. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId">IPSec VPN DPD Profile ID</param>
        /// <param name="iPSecVpnDpdProfile"></param>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile (string orgId, string projectId, string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile);

        /// <summary>
        /// Create or patch IPSec VPN DPD Profile If IPSec VPN DPD Profile with dpd-profile-id is not already present, create a new IPSec VPN DPD Profile. If it already exists, patch the IPSec VPN DPD Profile. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId">IPSec VPN DPD Profile ID</param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfileWithHttpInfo (string orgId, string projectId, string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile);

        /// <summary>
        /// Create or patch IPSec VPN Ike profile For creating IPSec VPN Ike profile, ID for the parameter ike-profile-id can be id which client wants to provide. If client does not use any  id for the parameter ike-profile-id, server will auto-generate id using UUID. One IPSec VPN Ike (Internet Key Exchange) profile is created by default on EvteTo NSX, which client can use, but does not have permission to modify. User id modification is not allowed for IPSec VPN Ike profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);

        /// <summary>
        /// Create or patch IPSec VPN Ike profile For creating IPSec VPN Ike profile, ID for the parameter ike-profile-id can be id which client wants to provide. If client does not use any  id for the parameter ike-profile-id, server will auto-generate id using UUID. One IPSec VPN Ike (Internet Key Exchange) profile is created by default on EvteTo NSX, which client can use, but does not have permission to modify. User id modification is not allowed for IPSec VPN Ike profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);

        /// <summary>
        /// Create or patch an IPSec VPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);

        /// <summary>
        /// Create or patch an IPSec VPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);

        /// <summary>
        /// If no id is specified for the local endpoint in the URI, the server will create one based on the local_address in the request body. If an ID is specified, the local endpoint with that ID MUST NOT already exist or 409 error will be returned. One local endpoint configuration is created by default on EvteTo NSX, which client can use, but does not have permission to delete and modify the default configuration. Note: On updating some attributes, all of the L2 VPN sessions may go down and the sessions will be re-established, thus leading to disruption in the traffic.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// If no id is specified for the local endpoint in the URI, the server will create one based on the local_address in the request body. If an ID is specified, the local endpoint with that ID MUST NOT already exist or 409 error will be returned. One local endpoint configuration is created by default on EvteTo NSX, which client can use, but does not have permission to delete and modify the default configuration. Note: On updating some attributes, all of the L2 VPN sessions may go down and the sessions will be re-established, thus leading to disruption in the traffic.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Patch policy service for IPSec VPN Patch policy service for IPSec VPN. This is used to configure a IPSec VPN server instance on Tier1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Patch policy service for IPSec VPN Patch policy service for IPSec VPN. This is used to configure a IPSec VPN server instance on Tier1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Patch policy session for IPSec VPN service Patch policy session for IPSec VPN service. This is used to configure a IPSec VPN server session under IPSec VPN service on Tier1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Patch policy session for IPSec VPN service Patch policy session for IPSec VPN service. This is used to configure a IPSec VPN server session under IPSec VPN service on Tier1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Create or update policy IPSec VPN DPD profile Create or update policy IPSec VPN DPD profile. This is used to configure the DPD Profile which will be used in IPSec VPN Tunnel Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <returns>IPSecVpnDpdProfile</returns>
        IPSecVpnDpdProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile(string orgId, string projectId, string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile);

        /// <summary>
        /// Create or update policy IPSec VPN DPD profile Create or update policy IPSec VPN DPD profile. This is used to configure the DPD Profile which will be used in IPSec VPN Tunnel Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <returns>ApiResponse of IPSecVpnDpdProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< IPSecVpnDpdProfile > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileWithHttpInfo(string orgId, string projectId, string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile);

        /// <summary>
        /// Create or replace a IKE profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="ikeProfileId">IKE Profile identification</param>
        /// <param name="iPSecVpnIkeProfile">IKE profile configuration</param>
        /// <returns>IPSecVpnIkeProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);

        /// <summary>
        /// Create or replace a IKE profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="ikeProfileId">IKE Profile identification</param>
        /// <param name="iPSecVpnIkeProfile">IKE profile configuration</param>
        /// <returns>ApiResponse of IPSecVpnIkeProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);

        /// <summary>
        /// Create or replace a Tunnel profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="tunnelProfileId">Tunnel Profile identification</param>
        /// <param name="iPSecVpnTunnelProfile">Tunnel profile configuration</param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);

        /// <summary>
        /// Create or replace a Tunnel profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="tunnelProfileId">Tunnel Profile identification</param>
        /// <param name="iPSecVpnTunnelProfile">Tunnel profile configuration</param>
        /// <returns>ApiResponse of IPSecVpnTunnelProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);

        /// <summary>
        /// Create or replace an LocalEndpoint configuration with a specific ID under a IPsec VPN service in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="tier1Id">Tier-1 identification.</param>
        /// <param name="serviceId">Service identification.</param>
        /// <param name="localEndpointId">LocalEndpoint identification</param>
        /// <param name="iPSecVpnLocalEndpoint">LocalEndpoint ipsec vpn local endpoint configuration</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Create or replace an LocalEndpoint configuration with a specific ID under a IPsec VPN service in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="tier1Id">Tier-1 identification.</param>
        /// <param name="serviceId">Service identification.</param>
        /// <param name="localEndpointId">LocalEndpoint identification</param>
        /// <param name="iPSecVpnLocalEndpoint">LocalEndpoint ipsec vpn local endpoint configuration</param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Create or replace VPN Service That the system creates a Policy API resource of type IPSecVPNService
        /// when an IPSec VPN Service is created from the Manager UI or API on a Tier-0 or Tier-1 logical
        /// router.  System created IPSecVPNService cannot be deleted nor modified through the API or the UI.
        /// Attribute \&quot;enable_perfect_forward_secrecy\&quot; is deprecated. Use IPSecVpnTunnelProfile API or this
        /// attribute of IPSecVpnSession.
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">Tier1 Id path parameter</param>
        /// <param name="serviceId">IPSec VPN Service Path parameter</param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>IPSecVpnService</returns>
        IPSecVpnService OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Create or replace VPN Service That the system creates a Policy API resource of type IPSecVPNService
        /// when an IPSec VPN Service is created from the Manager UI or API on a Tier-0 or Tier-1 logical
        /// router.  System created IPSecVPNService cannot be deleted nor modified through the API or the UI.
        /// Attribute \&quot;enable_perfect_forward_secrecy\&quot; is deprecated. Use IPSecVpnTunnelProfile API or this
        /// attribute of IPSecVpnSession.
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">Tier1 Id path parameter</param>
        /// <param name="serviceId">IPSec VPN Service Path parameter</param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        ApiResponse<IPSecVpnService> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Create or replace VPN Session
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">IPSec Vpn Service Tier1_Id Path parameter. </param>
        /// <param name="serviceId">IPSec Vpn Service Path parameter</param>
        /// <param name="sessionId">VPN Session path parameter.</param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>IPSecVpnSession</returns>
        IPSecVpnSession OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Create or replace VPN Session
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">IPSec Vpn Service Tier1_Id Path parameter. </param>
        /// <param name="serviceId">IPSec Vpn Service Path parameter</param>
        /// <param name="sessionId">VPN Session path parameter.</param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        ApiResponse<IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Delete IPSec VPN DPD profile When a profile is deleted, the sessions using the profile will
        /// fall back to default profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="dpdProfileId">Unique Identifier for IPSec VPN DPD Profile Path parameter.</param>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile(string orgId, string projectId, string dpdProfileId);

        /// <summary>
        /// Deletes an IPSec VPN DPD (Dead Peer Detection) Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="dpdProfileId">IPSec VPN DPD Profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfileWithHttpInfo(string orgId, string projectId, string dpdProfileId);

        /// <summary>
        /// Deletes an IPSec VPN IKE (Internet Key Exchange) Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ikeProfileId">IPSec VPN IKE Profile ID</param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId);

        /// <summary>
        /// Deletes an IPSec VPN IKE (Internet Key Exchange) Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ikeProfileId">IPSec VPN IKE Profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId);

        /// <summary>
        /// Deletes an IPSec VPN Tunnel Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tunnelProfileId">IPSec VPN Tunnel Profile ID</param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId);

        /// <summary>
        /// Deletes an IPSec VPN Tunnel Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tunnelProfileId">IPSec VPN Tunnel Profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId);

        /// <summary>
        /// Deletes an IPSec VPN local endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId);

        /// <summary>
        /// Deletes an IPSec VPN local endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId);

        /// <summary>
        /// Delete IPSec VPN service Deletes an IPSec VPN service object with the given service-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService (string orgId, string projectId, string tier1Id, string serviceId);

        /// <summary>
        /// Delete IPSec VPN service Deletes an IPSec VPN service object with the given service-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceWithHttpInfo (string orgId, string projectId, string tier1Id, string serviceId);

        /// <summary>
        /// Delete the Session associated with given IPSec VPN service Delete the Session associated with given IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession (string orgId, string projectId, string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Delete the Session associated with given IPSec VPN service Delete the Session associated with given IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionWithHttpInfo (string orgId, string projectId, string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Read IPSec VPN DPD Profile Reads a IPSec VPN DPD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <returns>IPSecVpnDpdProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile (string orgId, string projectId, string dpdProfileId);

        /// <summary>
        /// Read IPSec VPN DPD Profile Reads a IPSec VPN DPD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <returns>ApiResponse of IPSecVpnDpdProfile</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileWithHttpInfo (string orgId, string projectId, string dpdProfileId);

        /// <returns>IPSecVpnIkeProfile</returns>
        IPSecVpnIkeProfile OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId);

        /// <summary>
        /// Return settings for IPSec VPN IKE profile
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (Object(IPSecVpnIkeProfile)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId);

        /// <returns>IPSecVpnTunnelProfile</returns>
        IPSecVpnTunnelProfile OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId);

        /// <summary>
        /// Return settings for IPSec VPN Tunnel profile
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (Object(IPSecVpnTunnelProfile)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId);

        /// <returns>IPSecVpnLocalEndpoint</returns>
        IPSecVpnLocalEndpoint OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId);

        /// <summary>
        /// Return the settings for local endpoint
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (Object(IPSecVpnLocalEndpoint)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId);

        /// <returns>string</returns>
        string OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void CreateOrPatchTier0VpnIPSecVpnService(string tier0Id, string serviceId, IPSecVpnService iPSecVpnService);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Object</returns>
        ApiResponse< System.Object > CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId, IPSecVpnService iPSecVpnService);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void CreateOrPatchTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Object</returns>
        ApiResponse< System.Object > CreateOrPatchTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void CreateOrPatchTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Object</returns>
        ApiResponse< System.Object > CreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void CreateOrPatchTier1VpnIPSecVpnService(string tier1Id, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Get peer config of a session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point run the API call (optional)</param>
        /// <returns>ApiResponse of String</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfigWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// Get IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>IPSecVpnService</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService(string orgId, string projectId, string tier1Id, string serviceId);

        /// <summary>
        /// Get IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService > OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId);

        /// <summary>
        /// Get IPSec VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>IPSecVpnSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Get IPSec VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession > OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Get IPSec VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>IPSecVpnSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Retrieve the sessions specific to Tier-1's L2VPN VPN service Information and operational status of all IPSec VPN sessions which may included sensitive data.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>IPSecVpnSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Returns paginated list of all IPSec VPN DPD Profiles.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnDpdProfileListResult</returns>
        IPSecVpnDpdProfileListResult OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of all IPSec VPN DPD Profiles.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnDpdProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnDpdProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of all IPSec VPN IKE Profiles.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnIkeProfileListResult</returns>
        IPSecVpnIkeProfileListResult OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of all IPSec VPN IKE Profiles.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnIkeProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// IPSec VPN Tunnel profiles. Includes both numbered and unnumbered tunnel interface profiles. Numbered tunnel interfaces require a unique interface subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnTunnelProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// IPSec VPN Tunnel profiles. Includes both numbered and unnumbered tunnel interface profiles. Numbered tunnel interfaces require a unique interface subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnTunnelProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all IPSec VPN local endpoints for given org, project, tier1, service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier1 identifier.</param>
        /// <param name="serviceId">A unique identifier for this resource.</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnLocalEndpointListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all IPSec VPN local endpoints for given org, project, tier1, service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier1 identifier.</param>
        /// <param name="serviceId">A unique identifier for this resource.</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpointListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpointsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all IPSec VPN Services for given org, project, tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier1 identifier.</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnServiceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all IPSec VPN Services for given org, project, tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier1 identifier.</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnServiceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServicesWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all LogicalRouterPort VPN IPSec session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnSessionListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// List all LogicalRouterPort VPN IPSec session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnSessionListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessionsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Patch the IPSecVpnService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="iPSecVpnService">The definition of the IPSecVpnService to be patched to the infra</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Patch the IPSecVpnSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="iPSecVpnSession">The definition of the IPSecVpnSession to be patched to the infra</param>
        /// <returns></returns>
        void CreateOrPatchTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Patch the IPSecVpnSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="iPSecVpnSession">The definition of the IPSecVpnSession to be patched to the infra</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// IPSec VPN DPD Profile Create or Update the IPSec VPN DPD Profile details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">DPD Profile ID</param>
        /// <param name="iPSecVpnDpdProfile">IPSec VPN IKE Profile object</param>
        /// <returns>IPSecVpnDpdProfile</returns>
        IPSecVpnDpdProfile CreateOrUpdateIPSecVpnDpdProfile(string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile);

        /// <summary>
        /// IPSec VPN DPD Profile Create or Update the IPSec VPN DPD Profile details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">DPD Profile ID</param>
        /// <param name="iPSecVpnDpdProfile">IPSec VPN IKE Profile object</param>
        /// <returns>ApiResponse of IPSecVpnDpdProfile</returns>
        ApiResponse<IPSecVpnDpdProfile> CreateOrUpdateIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile);

        /// <summary>
        /// IPSec VPN IKE Profile Create or Update the IPSec VPN IKE Profile details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IKE Profile ID</param>
        /// <param name="iPSecVpnIkeProfile">IPSec VPN IKE Profile object</param>
        /// <returns>IPSecVpnIkeProfile</returns>
        IPSecVpnIkeProfile CreateOrUpdateIPSecVpnIkeProfile(string ikeProfileId, IPSecVpnIkeProfile iPSecVpnIkeProfile);

        /// <summary>
        /// IPSec VPN IKE Profile Create or Update the IPSec VPN IKE Profile details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IKE Profile ID</param>
        /// <param name="iPSecVpnIkeProfile">IPSec VPN IKE Profile object</param>
        /// <returns>ApiResponse of IPSecVpnIkeProfile</returns>
        ApiResponse<IPSecVpnIkeProfile> CreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId, IPSecVpnIkeProfile iPSecVpnIkeProfile);

        /// <summary>
        /// IPSec VPN TUNNEL Profile Create or Update the IPSec VPN TUNNEL Profile details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">TUNNEL Profile ID</param>
        /// <param name="iPSecVpnTunnelProfile">IPSec VPN TUNNEL Profile object</param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        IPSecVpnTunnelProfile CreateOrUpdateIPSecVpnTunnelProfile(string tunnelProfileId, IPSecVpnTunnelProfile iPSecVpnTunnelProfile);

        /// <summary>
        /// Only null counts as missing, so an empty tunnelProfileId passes and goes into the path
        /// as is. Both checks throw ApiException with status 400 before any header is built, so a
        /// missing argument never produces a network request. PUT on the id-specific path creates
        /// the profile or replaces the one with that id.
        /// </summary>
        ApiResponse<IPSecVpnTunnelProfile> CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo (string tunnelProfileId, IPSecVpnTunnelProfile iPSecVpnTunnelProfile);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        IPSecVpnLocalEndpoint CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint (string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        ApiResponse< IPSecVpnLocalEndpoint > CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfo (string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnService</returns>
        IPSecVpnService CreateOrUpdateTier0VpnIPSecVpnService (string tier0Id, string serviceId, IPSecVpnService iPSecVpnService);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        ApiResponse< IPSecVpnService > CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfo (string tier0Id, string serviceId, IPSecVpnService iPSecVpnService);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSession</returns>
        IPSecVpnSession CreateOrUpdateTier0VpnIPSecVpnSession (string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        ApiResponse< IPSecVpnSession > CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfo (string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnService</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService CreateOrUpdateTier1VpnIPSecVpnService(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession CreateOrUpdateTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        void DeleteIPSecVpnDpdProfile(string dpdProfileId);

        /// <summary>
        /// Delete Dead Peer Detection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">Dead Peer Detection profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId);

        /// <summary>
        /// Delete IPSec VPN Ike profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">Ike profile ID</param>
        /// <returns></returns>
        void DeleteIPSecVpnIkeProfile(string ikeProfileId);

        /// <summary>
        /// Delete IPSec VPN Ike profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">Ike profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId);

        /// <summary>
        /// Delete IPSec VPN Tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Tunnel profile ID</param>
        /// <returns></returns>
        void DeleteIPSecVpnTunnelProfile(string tunnelProfileId);

        /// <summary>
        /// Delete IPSec VPN Tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Tunnel profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId);

        /// <summary>
        /// Delete IPSec VPN Local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="localEndpointId">Local endpoint ID</param>
        /// <returns></returns>
        void DeleteTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId);

        /// <summary>
        /// Delete IPSec VPN Local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="localEndpointId">Local endpoint ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId);

        /// <summary>
        /// Delete IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <returns></returns>
        void DeleteTier0VpnIPSecVpnService(string tier0Id, string serviceId);

        /// <summary>
        /// Delete IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId);

        /// <summary>
        /// Delete IPSec VPN session on a tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns></returns>
        void DeleteTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId);

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId);

        /// <summary>
        /// Delete IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">IPSec VPN Local Endpoint ID</param>
        void DeleteTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId);

        /// <summary>
        /// Delete IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">IPSec VPN Local Endpoint ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId);

        /// <summary>
        /// Delete IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        void DeleteTier1VpnIPSecVpnService(string tier1Id, string serviceId);

        /// <summary>
        /// Delete IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId);

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        void DeleteTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Read IPSec VPN DPD probe profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="dpdProfileId">IPSec VPN DPD probe profile ID</param>
        /// <returns>IPSecVpnDpdProfile</returns>
        IPSecVpnDpdProfile GetIPSecVpnDpdProfile(string dpdProfileId);

        /// <summary>
        /// Read IPSec VPN DPD probe profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="dpdProfileId">IPSec VPN DPD probe profile ID</param>
        /// <returns>ApiResponse of IPSecVpnDpdProfile</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> GetIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId);

        /// <summary>
        /// Blocking convenience wrapper. It returns only the body and drops the status and headers.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile GetIPSecVpnIkeProfile(string ikeProfileId);

        /// <summary>
        /// Blocking call to the synchronous client. It keeps the same null check, header
        /// negotiation and auth steps as the async form, so a change to one should be made to both.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> GetIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId);

        /// <summary>
        /// Blocking wrapper for the tunnel profile. It returns the body only.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile GetIPSecVpnTunnelProfile(string tunnelProfileId);

        /// <summary>
        /// Blocking tunnel profile lookup against
        /// /infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}. A null id is rejected with a
        /// client-side 400 before any request is made.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> GetIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId);

        /// <summary>
        /// Blocking wrapper for a tier-0 local endpoint. All three ids are required.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint GetTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId);

        /// <summary>
        /// All three ids are checked in order, and the first null one names itself in the 400
        /// message. Example: tier0Id "t0", serviceId "s1", localEndpointId "e1" gives
        /// /infra/tier-0s/t0/ipsec-vpn-services/s1/local-endpoints/e1.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId);

        /// <summary>
        /// Returns the peer configuration as raw text, not as a model object. enforcementPointPath
        /// is optional.
        /// </summary>
        string GetTier0VpnIPSecVpnPeerConfig(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// The three path ids are required, and the enforcement point is an optional query value.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTier0VpnIPSecVpnPeerConfigWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// Blocking wrapper for a tier-0 IPSec VPN service. Both ids are required, and the body is
        /// returned without its status or headers.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService GetTier0VpnIPSecVpnService(string tier0Id, string serviceId);

        /// <summary>
        /// Gets the IPSec VPN peer configure file Get IPSec VPN peer configure file for given VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="sessionId">IPSec VPN Session ID.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <returns>ApiResponse&lt;string&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTier1VpnIPSecVpnPeerConfigWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// Read IPSec VPN Service Read IPSec VPN Service for a given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <returns>IPSecVpnService</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService GetTier1VpnIPSecVpnService(string tier1Id, string serviceId);

        /// <summary>
        /// Read IPSec VPN Service Read IPSec VPN Service for a given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <returns>ApiResponse&lt;IPSecVpnService&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId);

        /// <summary>
        /// Read IPSec VPN Session Read IPSec VPN Session for a given Tier-1 and IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="sessionId">IPSec VPN Session ID.</param>
        /// <returns>IPSecVpnSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession GetTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Read IPSec VPN Session Read IPSec VPN Session for a given Tier-1 and IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="sessionId">IPSec VPN Session ID.</param>
        /// <returns>ApiResponse&lt;IPSecVpnSession&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Read IPSec VPN Session with `show_sensitive_data` action Read IPSec VPN Session with `show_sensitive_data` action for a given Tier-1 and IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="sessionId">IPSec VPN Session ID.</param>
        /// <returns>IPSecVpnSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession GetTier1VpnIPSecVpnSessionWithSensitiveData(string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Read IPSec VPN Session with `show_sensitive_data` action Read IPSec VPN Session with `show_sensitive_data` action for a given Tier-1 and IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="sessionId">IPSec VPN Session ID.</param>
        /// <returns>ApiResponse&lt;IPSecVpnSession&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Retrieve all IPSec VPN DPD profiles Retrieve all IPSec VPN DPD profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnDpdProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfileListResult ListIPSecVpnDpdProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpnIPSecVpnApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or patch IPSec VPN DPD profile Create or patch IPSec VPN DPD profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">DPD profile id</param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        System.Threading.Tasks.Task CreateOrPatchIPSecVpnDpdProfileAsync(string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN DPD profile Create or patch IPSec VPN DPD profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">DPD profile id</param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN IKE profile Create or patch IPSec VPN IKE profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IKE profile id</param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        System.Threading.Tasks.Task CreateOrPatchIPSecVpnIkeProfileAsync(string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN IKE profile Create or patch IPSec VPN IKE profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IKE profile id</param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN tunnel profile Create or patch IPSec VPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Tunnel profile id</param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        System.Threading.Tasks.Task CreateOrPatchIPSecVpnTunnelProfileAsync(string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN tunnel profile Create or patch IPSec VPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Tunnel profile id</param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchIPSecVpnTunnelProfileWithHttpInfoAsync(string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN local endpoint Create or patch IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSEC VPN Service ID</param>
        /// <param name="localEndpointId">IPSec VPN local endpoint Id</param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">VAPI exception thrown when fail to perform operation.</exception>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnIPSecVpnLocalEndpointAsync(string tier0Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This is a thin wrapper that drops the status and headers and returns only Data. If
        /// ExceptionFactory is unset or returns null for an error response, Data may be null rather
        /// than an exception being raised.
        /// </summary>
        Task<IPSecVpnDpdProfileListResult> ListIPSecVpnDpdProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This mirrors the synchronous version step for step, differing only in using
        /// AsynchronousClient and the cancellation token. Any change to headers, query or auth
        /// handling must be made in both places.
        /// </summary>
        Task<ApiResponse<IPSecVpnDpdProfileListResult>> ListIPSecVpnDpdProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This async wrapper returns only Data, with the same null caveat as the synchronous
        /// wrapper.
        /// </summary>
        Task<IPSecVpnIkeProfileListResult> ListIPSecVpnIkeProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This is the async twin of ListIPSecVpnIkeProfilesWithHttpInfo; keep the two in step.
        /// </summary>
        Task<ApiResponse<IPSecVpnIkeProfileListResult>> ListIPSecVpnIkeProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This async wrapper returns only Data, with the same null caveat.
        /// </summary>
        Task<IPSecVpnTunnelProfileListResult> ListIPSecVpnTunnelProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This is the async twin of ListIPSecVpnTunnelProfilesWithHttpInfo; keep the two in step.
        /// </summary>
        Task<ApiResponse<IPSecVpnTunnelProfileListResult>> ListIPSecVpnTunnelProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The async wrapper performs no null checks of its own. Missing identifiers are expected
        /// to be rejected inside the WithHttpInfoAsync call it awaits, and that check cannot be
        /// seen in the code here.
        /// </summary>
        Task<IPSecVpnLocalEndpointListResult> ListTier0VpnIPSecVpnLocalEndpointsAsync(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists IPSecVpn local endpoints for a Tier-0 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpointListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>> ListTier0VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists Tier-0 IPSecVpn services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request. (optional)</param>
        /// <returns>Task of IPSecVpnServiceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier0VpnIPSecVpnServicesAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists Tier-0 IPSecVpn services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnServiceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult>> ListTier0VpnIPSecVpnServicesWithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves IPSec VPN Session list for a Tier-0 IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request. (optional)</param>
        /// <returns>Task of IPSecVpnSessionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier0VpnIPSecVpnSessionsAsync(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves IPSec VPN Session list for a Tier-0 IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnSessionListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult>> ListTier0VpnIPSecVpnSessionsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists a IPSecVpn local endpoints for a Tier-1 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request. (optional)</param>
        /// <returns>Task of IPSecVpnLocalEndpointListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier1VpnIPSecVpnLocalEndpointsAsync(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Local Endpoints for given IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). If you do not set this parameter the API returns 1,000 results at the most. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpointListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpointListResult>> ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List IPSec VPN Services for given tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). If you do not set this parameter the API returns 1,000 results at the most. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>Task of IPSecVpnServiceListResult</returns>
        System.Threading.Tasks.Task<IPSecVpnServiceListResult> ListTier1VpnIPSecVpnServicesAsync(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List IPSec VPN Services for given tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). If you do not set this parameter the API returns 1,000 results at the most. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>Task of ApiResponse (IPSecVpnServiceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnServiceListResult>> ListTier1VpnIPSecVpnServicesWithHttpInfoAsync(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List IPSec VPN Sessions for given VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). If you do not set this parameter the API returns 1,000 results at the most. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>Task of IPSecVpnSessionListResult</returns>
        System.Threading.Tasks.Task<IPSecVpnSessionListResult> ListTier1VpnIPSecVpnSessionsAsync(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List IPSec VPN Sessions for given VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). If you do not set this parameter the API returns 1,000 results at the most. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>Task of ApiResponse (IPSecVpnSessionListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSessionListResult>> ListTier1VpnIPSecVpnSessionsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or patch IPSec VPN DPD Profile If IPSec VPN DPD Profile with dpd-profile-id is not already present, create a new IPSec VPN DPD Profile. If it already exists, patch the IPSec VPN DPD Profile. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId">IPSec VPN DPD Profile ID</param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfileAsync(string orgId, string projectId, string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or patch an IPsec VPN DPD profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="dpdProfileId"></param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfileWithHttpInfoAsync(string orgId, string projectId, string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN Ike profile For creating IPSec VPN Ike profile, ID for the parameter ike-profile-id can be id which client wants to provide. If client does not use any  id for the parameter ike-profile-id, server will auto-generate id using UUID. One IPSec VPN Ike (Internet Key Exchange) profile is created by default on EvteTo NSX, which client can use, but does not have permission to modify. User id modification is not allowed for IPSec VPN Ike profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN Ike profile For creating IPSec VPN Ike profile, ID for the parameter ike-profile-id can be id which client wants to provide. If client does not use any  id for the parameter ike-profile-id, server will auto-generate id using UUID. One IPSec VPN Ike (Internet Key Exchange) profile is created by default on EvteTo NSX, which client can use, but does not have permission to modify. User id modification is not allowed for IPSec VPN Ike profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch an IPSec VPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch an IPSec VPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If no id is specified for the local endpoint in the URI, the server will create one based on the local_address in the request body. If an ID is specified, the local endpoint with that ID MUST NOT already exist or 409 error will be returned. One local endpoint configuration is created by default on EvteTo NSX, which client can use, but does not have permission to delete and modify the default configuration. Note: On updating some attributes, all of the L2 VPN sessions may go down and the sessions will be re-established, thus leading to disruption in the traffic.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch the local endpoint in local service Create or patch the local endpoint in local service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">The cancellationToken for the API request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch policy service for IPSec VPN Patch policy service for IPSec VPN. This is used to configure a IPSec VPN server instance on Tier1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">The cancellationToken for the API request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch policy service for IPSec VPN Patch policy service for IPSec VPN. This is used to configure a IPSec VPN server instance on Tier1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">The cancellationToken for the API request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch policy session for IPSec VPN service Patch policy session for IPSec VPN service. This is used to configure a IPSec VPN server session under IPSec VPN service on Tier1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">The cancellationToken for the API request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch policy session for IPSec VPN service Patch policy session for IPSec VPN service. This is used to configure a IPSec VPN server session under IPSec VPN service on Tier1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">The cancellationToken for the API request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a DPD profile configuration with a specific ID for the IPsec profiles in a policy project. Property description below is from RFC 3706. Dead Peer Detection (DPD) mechanism uses IKE to detect whether an IPsec peer is alive. This is achieved by sending an IKE DPD message to the IPsec peer immediately when the IPsec encrypt/decrypt action fails and waiting for response. In this way, the return status of the DPD message clearly reveals the SA status. Since the DPD message can be sent from both sides, the DPD mechanism is bidirectional.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="dpdProfileId">DPD Profile identification</param>
        /// <param name="iPSecVpnDpdProfile">DPD profile configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnDpdProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileAsync(string orgId, string projectId, string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace a DPD profile configuration with a specific ID for the IPsec profiles in a policy project. Property description below is from RFC 3706. Dead Peer Detection (DPD) mechanism uses IKE to detect whether an IPsec peer is alive. This is achieved by sending an IKE DPD message to the IPsec peer immediately when the IPsec encrypt/decrypt action fails and waiting for response. In this way, the return status of the DPD message clearly reveals the SA status. Since the DPD message can be sent from both sides, the DPD mechanism is bidirectional.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="dpdProfileId">DPD Profile identification</param>
        /// <param name="iPSecVpnDpdProfile">DPD profile configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnDpdProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileWithHttpInfoAsync(string orgId, string projectId, string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace a IKE profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="ikeProfileId">IKE Profile identification</param>
        /// <param name="iPSecVpnIkeProfile">IKE profile configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnIkeProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace a IKE profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="ikeProfileId">IKE Profile identification</param>
        /// <param name="iPSecVpnIkeProfile">IKE profile configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnIkeProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace a Tunnel profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="tunnelProfileId">Tunnel Profile identification</param>
        /// <param name="iPSecVpnTunnelProfile">Tunnel profile configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnTunnelProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace a Tunnel profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="tunnelProfileId">Tunnel Profile identification</param>
        /// <param name="iPSecVpnTunnelProfile">Tunnel profile configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnTunnelProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace VPN Local Endpoint. For a VPN session to succeed, it needs to be associated
        /// with a Local Endpoint. A single Local Endpoint can be associated with multiple VPN sessions.
        /// So long as the IP Address and port are unique, the Local Endpoint can be shared.
        ///
        /// Before the endpoint is created, the system will check if no other local endpoints use
        /// the same ip/port combination, and if one does, an error will be thrown. If the correct ip/port
        /// is used, the endpoint will be realized on the transport node edge that contains the IP address
        /// supplied by the user.
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">IPSec Vpn Service Tier1_Id Path parameter. </param>
        /// <param name="serviceId">IPSec Vpn Service Path parameter</param>
        /// <param name="localEndpointId">Local Endpoint path parameter.</param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        Task<IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace VPN Local Endpoint. For a VPN session to succeed, it needs to be associated
        /// with a Local Endpoint. A single Local Endpoint can be associated with multiple VPN sessions.
        /// So long as the IP Address and port are unique, the Local Endpoint can be shared.
        ///
        /// Before the endpoint is created, the system will check if no other local endpoints use
        /// the same ip/port combination, and if one does, an error will be thrown. If the correct ip/port
        /// is used, the endpoint will be realized on the transport node edge that contains the IP address
        /// supplied by the user.
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">IPSec Vpn Service Tier1_Id Path parameter. </param>
        /// <param name="serviceId">IPSec Vpn Service Path parameter</param>
        /// <param name="localEndpointId">Local Endpoint path parameter.</param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        Task<ApiResponse<IPSecVpnLocalEndpoint>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace VPN Service That the system creates a Policy API resource of type IPSecVPNService
        /// when an IPSec VPN Service is created from the Manager UI or API on a Tier-0 or Tier-1 logical
        /// router.  System created IPSecVPNService cannot be deleted nor modified through the API or the UI.
        /// Attribute \&quot;enable_perfect_forward_secrecy\&quot; is deprecated. Use IPSecVpnTunnelProfile API or this
        /// attribute of IPSecVpnSession.
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">Tier1 Id path parameter</param>
        /// <param name="serviceId">IPSec VPN Service Path parameter</param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>Task of IPSecVpnService</returns>
        Task<IPSecVpnService> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace VPN Service That the system creates a Policy API resource of type IPSecVPNService
        /// when an IPSec VPN Service is created from the Manager UI or API on a Tier-0 or Tier-1 logical
        /// router.  System created IPSecVPNService cannot be deleted nor modified through the API or the UI.
        /// Attribute \&quot;enable_perfect_forward_secrecy\&quot; is deprecated. Use IPSecVpnTunnelProfile API or this
        /// attribute of IPSecVpnSession.
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">Tier1 Id path parameter</param>
        /// <param name="serviceId">IPSec VPN Service Path parameter</param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        Task<ApiResponse<IPSecVpnService>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace VPN Session
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">IPSec Vpn Service Tier1_Id Path parameter. </param>
        /// <param name="serviceId">IPSec Vpn Service Path parameter</param>
        /// <param name="sessionId">VPN Session path parameter.</param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>Task of IPSecVpnSession</returns>
        Task<IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace VPN Session
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">IPSec Vpn Service Tier1_Id Path parameter. </param>
        /// <param name="serviceId">IPSec Vpn Service Path parameter</param>
        /// <param name="sessionId">VPN Session path parameter.</param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        Task<ApiResponse<IPSecVpnSession>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an IPSec VPN DPD (Dead Peer Detection) Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="dpdProfileId">IPSec VPN DPD Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfileAsync(string orgId, string projectId, string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes an IPSec VPN DPD (Dead Peer Detection) Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="dpdProfileId">IPSec VPN DPD Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfileWithHttpInfoAsync(string orgId, string projectId, string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes an IPSec VPN IKE (Internet Key Exchange) Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ikeProfileId">IPSec VPN IKE Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes an IPSec VPN IKE (Internet Key Exchange) Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ikeProfileId">IPSec VPN IKE Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes an IPSec VPN Tunnel Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tunnelProfileId">IPSec VPN Tunnel Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes an IPSec VPN Tunnel Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tunnelProfileId">IPSec VPN Tunnel Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes an IPSec VPN local endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete LocalEndpoint Deletes a LocalEndpoint for the given IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec VPN service Deletes an IPSec VPN service object with the given service-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceAsync (string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec VPN service Deletes an IPSec VPN service object with the given service-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete the Session associated with given IPSec VPN service Delete the Session associated with given IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete the Session associated with given IPSec VPN service Delete the Session associated with given IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read IPSec VPN DPD Profile Reads a IPSec VPN DPD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnDpdProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileAsync (string orgId, string projectId, string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read IPSec VPN DPD Profile Reads a IPSec VPN DPD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnDpdProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileWithHttpInfoAsync (string orgId, string projectId, string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return settings for IPSec VPN IKE profile
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnIkeProfile</returns>
        System.Threading.Tasks.Task<IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return settings for IPSec VPN IKE profile
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPSecVpnIkeProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return settings for IPSec VPN Tunnel profile
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnTunnelProfile</returns>
        System.Threading.Tasks.Task<IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return settings for IPSec VPN Tunnel profile
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPSecVpnTunnelProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnTunnelProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return the settings for local endpoint
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return the settings for local endpoint
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPSecVpnLocalEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Object>> CreateOrPatchTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnIPSecVpnServiceAsync(string tier0Id, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Object>> CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfoAsync(string tier0Id, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnIPSecVpnSessionAsync(string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Object>> CreateOrPatchTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Object>> CreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get peer config of a session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point run the API call (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of String</returns>
        System.Threading.Tasks.Task<string> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfigAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get peer config of a session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point run the API call (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfigWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IPSec VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IPSec VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the sessions specific to Tier-1's L2VPN VPN service Information and operational status of all IPSec VPN sessions which may included sensitive data.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        System.Threading.Tasks.Task<IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveDataAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the sessions specific to Tier-1&#39;s L2VPN VPN service Information and operational status of all IPSec VPN sessions which may included sensitive data.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns paginated list of all IPSec VPN DPD Profiles.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnDpdProfileListResult</returns>
        System.Threading.Tasks.Task<IPSecVpnDpdProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfilesAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns paginated list of all IPSec VPN DPD Profiles.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnDpdProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnDpdProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns paginated list of all IPSec VPN IKE Profiles.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnIkeProfileListResult</returns>
        System.Threading.Tasks.Task<IPSecVpnIkeProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfilesAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns paginated list of all IPSec VPN IKE Profiles.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnIkeProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// IPSec VPN Tunnel profiles. Includes both numbered and unnumbered tunnel interface profiles. Numbered tunnel interfaces require a unique interface subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IPSecVpnTunnelProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// IPSec VPN Tunnel profiles. Includes both numbered and unnumbered tunnel interface profiles. Numbered tunnel interfaces require a unique interface subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnTunnelProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all IPSec VPN local endpoints for given org, project, tier1, service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier1 identifier.</param>
        /// <param name="serviceId">A unique identifier for this resource.</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpointListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpointsAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all IPSec VPN local endpoints for given org, project, tier1, service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier1 identifier.</param>
        /// <param name="serviceId">A unique identifier for this resource.</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpointListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all IPSec VPN Services for given org, project, tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier1 identifier.</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IPSecVpnServiceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServicesAsync(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all LogicalRouterPort VPN IPSec services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>IPSecVpnServiceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServicesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List all LogicalRouterPort VPN IPSec session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of IPSecVpnSessionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessionsAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List all LogicalRouterPort VPN IPSec session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSessionListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessionsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Patch the IPSecVpnService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="iPSecVpnService">The definition of the IPSecVpnService to be patched to the infra</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Patch the IPSecVpnService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="iPSecVpnService">The definition of the IPSecVpnService to be patched to the infra</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Patch the IPSecVpnSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="iPSecVpnSession">The definition of the IPSecVpnSession to be patched to the infra</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Patch the IPSecVpnSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="iPSecVpnSession">The definition of the IPSecVpnSession to be patched to the infra</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// IPSec VPN DPD Profile Create or Update the IPSec VPN DPD Profile details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">DPD Profile ID</param>
        /// <param name="iPSecVpnDpdProfile">IPSec VPN IKE Profile object</param>
        /// <returns>Task of IPSecVpnDpdProfile</returns>
        System.Threading.Tasks.Task<IPSecVpnDpdProfile> CreateOrUpdateIPSecVpnDpdProfileAsync(string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// IPSec VPN DPD Profile Create or Update the IPSec VPN DPD Profile details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">DPD Profile ID</param>
        /// <param name="iPSecVpnDpdProfile">IPSec VPN IKE Profile object</param>
        /// <returns>Task of ApiResponse (IPSecVpnDpdProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnDpdProfile>> CreateOrUpdateIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// IPSec VPN IKE Profile Create or Update the IPSec VPN IKE Profile details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IKE Profile ID</param>
        /// <param name="iPSecVpnIkeProfile">IPSec VPN IKE Profile object</param>
        /// <returns>Task of IPSecVpnIkeProfile</returns>
        System.Threading.Tasks.Task<IPSecVpnIkeProfile> CreateOrUpdateIPSecVpnIkeProfileAsync(string ikeProfileId, IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// IPSec VPN IKE Profile Create or Update the IPSec VPN IKE Profile details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IKE Profile ID</param>
        /// <param name="iPSecVpnIkeProfile">IPSec VPN IKE Profile object</param>
        /// <returns>Task of ApiResponse (IPSecVpnIkeProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile>> CreateOrUpdateIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Create IPSecVPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Unique ID identifying the IPSecVPN tunnel profile (required)</param>
        /// <param name="iPSecVpnTunnelProfile">IPSecVPN tunnel profile information (required)</param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        System.Threading.Tasks.Task<IPSecVpnTunnelProfile> CreateOrUpdateIPSecVpnTunnelProfileAsync (string tunnelProfileId, IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create IPSecVPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Unique ID identifying the IPSecVPN tunnel profile (required)</param>
        /// <param name="iPSecVpnTunnelProfile">IPSecVPN tunnel profile information (required)</param>
        /// <returns>Task of ApiResponse (IPSecVpnTunnelProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPSecVpnTunnelProfile>> CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfoAsync (string tunnelProfileId, IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> CreateOrUpdateTier0VpnIPSecVpnLocalEndpointAsync (string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPSecVpnLocalEndpoint>> CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync (string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnService</returns>
        System.Threading.Tasks.Task<IPSecVpnService> CreateOrUpdateTier0VpnIPSecVpnServiceAsync (string tier0Id, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPSecVpnService>> CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfoAsync (string tier0Id, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSession</returns>
        System.Threading.Tasks.Task<IPSecVpnSession> CreateOrUpdateTier0VpnIPSecVpnSessionAsync (string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> CreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>> CreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> CreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Dead Peer Detection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">Dead Peer Detection profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIPSecVpnDpdProfileAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Dead Peer Detection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">Dead Peer Detection profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPSec VPN Ike profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">Ike profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIPSecVpnIkeProfileAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPSec VPN Ike profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">Ike profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPSec VPN Tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Tunnel profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIPSecVpnTunnelProfileAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPSec VPN Tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Tunnel profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPSecVpnTunnelProfileWithHttpInfoAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPSec VPN Local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="localEndpointId">Local endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0VpnIPSecVpnLocalEndpointAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPSec VPN Local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="localEndpointId">Local endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0VpnIPSecVpnServiceAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0VpnIPSecVpnServiceWithHttpInfoAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0VpnIPSecVpnSessionAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">IPSec VPN Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">IPSec VPN Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IPSec VPN DPD probe profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="dpdProfileId">IPSec VPN DPD probe profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnDpdProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> GetIPSecVpnDpdProfileAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async form of the DPD profile lookup. It only checks the id for null, so an empty string
        /// still reaches the path template and the request is sent. The token is passed to the
        /// transport call, so cancelling it ends the request there.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile>> GetIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapper. ConfigureAwait(false) keeps the continuation off the caller's
        /// synchronization context, so a caller that blocks on the task does not deadlock waiting
        /// for that context.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> GetIPSecVpnIkeProfileAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async IKE profile lookup. It follows the same steps as the blocking form, except that
        /// the token goes to the transport call.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile>> GetIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapper for the tunnel profile. It returns Data only.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> GetIPSecVpnTunnelProfileAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async tunnel profile lookup. The cancellation token reaches only the transport call; the
        /// checks before it run synchronously.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile>> GetIPSecVpnTunnelProfileWithHttpInfoAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapper for the tier-0 local endpoint. It returns Data only.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0VpnIPSecVpnLocalEndpointAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async local endpoint lookup. The null checks run before any await, so a null id fails at
        /// once rather than after a request.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> GetTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapper for the peer configuration text. The optional path comes before the token,
        /// so a caller passing only a token must name it.
        /// </summary>
        System.Threading.Tasks.Task<string> GetTier0VpnIPSecVpnPeerConfigAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async peer-config lookup. The checks and the query rule are the same as in the blocking
        /// form.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTier0VpnIPSecVpnPeerConfigWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the IPSec VPN peer configure file Get IPSec VPN peer configure file for given VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="sessionId">IPSec VPN Session ID.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetTier1VpnIPSecVpnPeerConfigAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the IPSec VPN peer configure file Get IPSec VPN peer configure file for given VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="sessionId">IPSec VPN Session ID.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTier1VpnIPSecVpnPeerConfigWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPSec VPN Service Read IPSec VPN Service for a given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of IPSecVpnService</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPSec VPN Service Read IPSec VPN Service for a given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>> GetTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPSec VPN Session Read IPSec VPN Session for a given Tier-1 and IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="sessionId">IPSec VPN Session ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of IPSecVpnSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPSec VPN Session Read IPSec VPN Session for a given Tier-1 and IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="sessionId">IPSec VPN Session ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> GetTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPSec VPN Session with `show_sensitive_data` action Read IPSec VPN Session with `show_sensitive_data` action for a given Tier-1 and IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="sessionId">IPSec VPN Session ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of IPSecVpnSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithSensitiveDataAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPSec VPN Session with `show_sensitive_data` action Read IPSec VPN Session with `show_sensitive_data` action for a given Tier-1 and IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">IPSec VPN Service ID.</param>
        /// <param name="sessionId">IPSec VPN Session ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> GetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
