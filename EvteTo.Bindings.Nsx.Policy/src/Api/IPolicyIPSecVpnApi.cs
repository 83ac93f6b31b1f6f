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
    public interface IPolicyIPSecVpnApi : IPolicyIPSecVpnApiSync, IPolicyIPSecVpnApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPSecVpnApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Patch Tier 0  VPN Local Endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The identifier of the resource.</param>
        /// <param name="localeServiceId">The identifier of the resource.</param>
        /// <param name="serviceId">The identifier of the resource.</param>
        /// <param name="localEndpointId">The identifier of the resource.</param>
        /// <param name="iPSecVpnLocalEndpoint">The local endpoint to create or patch.</param>
        void CreateOrPatchTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Patch Tier 0  VPN Local Endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The identifier of the resource.</param>
        /// <param name="localeServiceId">The identifier of the resource.</param>
        /// <param name="serviceId">The identifier of the resource.</param>
        /// <param name="localEndpointId">The identifier of the resource.</param>
        /// <param name="iPSecVpnLocalEndpoint">The local endpoint to create or patch.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The identifier of the resource.</param>
        /// <param name="localeServiceId">The identifier of the resource.</param>
        /// <param name="serviceId">The identifier of the resource.</param>
        /// <param name="iPSecVpnService">The VPN service to create or patch.</param>
        void CreateOrPatchTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The identifier of the resource.</param>
        /// <param name="localeServiceId">The identifier of the resource.</param>
        /// <param name="serviceId">The identifier of the resource.</param>
        /// <param name="iPSecVpnService">The VPN service to create or patch.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The identifier of the resource.</param>
        /// <param name="localeServiceId">The identifier of the resource.</param>
        /// <param name="serviceId">The identifier of the resource.</param>
        /// <param name="sessionId">The identifier of the resource.</param>
        /// <param name="iPSecVpnSession">The VPN session to create or patch.</param>
        void CreateOrPatchTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The identifier of the resource.</param>
        /// <param name="localeServiceId">The identifier of the resource.</param>
        /// <param name="serviceId">The identifier of the resource.</param>
        /// <param name="sessionId">The identifier of the resource.</param>
        /// <param name="iPSecVpnSession">The VPN session to create or patch.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Returns specified VPN Service details.This parameter is deprecated since 3.0.0 . Use /infra/services/{service-id} API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns></returns>
        IPSecVpnServiceListResult ListTier0IPSecVpnServices(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns specified VPN Service details.This parameter is deprecated since 3.0.0 . Use /infra/services/{service-id} API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnServiceListResult</returns>
        ApiResponse<IPSecVpnServiceListResult> ListTier0IPSecVpnServicesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Lists all VPN Sessions.This parameter is deprecated since 3.0.0 . Use /infra/services/{service-id}/sessions API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="serviceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns></returns>
        IPSecVpnSessionListResult ListTier0IPSecVpnSessions(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Lists all VPN Sessions.This parameter is deprecated since 3.0.0 . Use /infra/services/{service-id}/sessions API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="serviceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnSessionListResult</returns>
        ApiResponse<IPSecVpnSessionListResult> ListTier0IPSecVpnSessionsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Lists all VPN Local Endpoints.This parameter is deprecated since 3.0.0 . Use /infra/services/{service-id}/local-endpoints API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="serviceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns></returns>
        IPSecVpnLocalEndpointListResult ListTier1IPSecVpnLocalEndpoints(string tier1Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get the list of IPSec VPN local endpoints Paginated list of all IPSec VPN local-endpoints for a tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpointListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier1IPSecVpnLocalEndpointsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get the list of IPSec VPN services Paginated list of all IPSec VPN services for a tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnServiceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult ListTier1IPSecVpnServices(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get the list of IPSec VPN services Paginated list of all IPSec VPN services for a tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnServiceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier1IPSecVpnServicesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get the list of IPSec VPN sessions Paginated list of all IPSec VPN sessions for a tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnSessionListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult ListTier1IPSecVpnSessions(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get the list of IPSec VPN sessions Paginated list of all IPSec VPN sessions for a tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnSessionListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier1IPSecVpnSessionsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// This and the other members marked Obsolete produce compiler warnings at call sites. Keep
        /// the attribute consistent across the sync, async and HttpInfo variants.
        /// </summary>
        void  CreateOrPatchTier1IPSecVpnLocalEndpoint (string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Create or patch IPSec VPN local endpoint Create or patch IPSec VPN local endpoint
        /// </summary>
        ApiResponse<object> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        void  CreateOrPatchTier1IPSecVpnService (string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Create or patch IPSec VPN service Create or patch IPSec VPN service
        /// </summary>
        ApiResponse<object> CreateOrPatchTier1IPSecVpnServiceWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        void  CreateOrPatchTier1IPSecVpnSession (string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Create or patch IPSec VPN policy based session Create or patch IPSec VPN policy based session
        /// </summary>
        ApiResponse<object> CreateOrPatchTier1IPSecVpnSessionWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Create IPSec VPN local endpoint If a local endpoint with the given ID is not already present, create a new local endpoint. If it already exists, update the local endpoint with specified attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">LocaleServices ID of Tier0</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="localEndpointId">Local Endpoint ID defined by user</param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint CreateOrUpdateTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Create IPSec VPN local endpoint If a local endpoint with the given ID is not already present, create a new local endpoint. If it already exists, update the local endpoint with specified attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">LocaleServices ID of Tier0</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="localEndpointId">Local Endpoint ID defined by user</param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Create IPSec VPN service If a IPSec VPN service with the given ID is not already present, create a new IPSec VPN service. If it already exists, update the IPSec VPN service with specified attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">LocaleService id of Tier0</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>IPSecVpnService</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService CreateOrUpdateTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Create IPSec VPN service If a IPSec VPN service with the given ID is not already present, create a new IPSec VPN service. If it already exists, update the IPSec VPN service with specified attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">LocaleService id of Tier0</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Create VPN session for this Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">LocaleServices ID of Tier0</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">VPN session ID</param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>IPSecVpnSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession CreateOrUpdateTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Create VPN session for this Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">LocaleServices ID of Tier0</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">VPN session ID</param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Create or update IPSec VPN local endpoint for Tier-1 locale-service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        IPSecVpnLocalEndpoint CreateOrUpdateTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Create or update IPSec VPN local endpoint for Tier-1 locale-service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// An IPSec VPN service is a container for all VPN related configurations. It can be applied on Tier-1 or Tier-0 locale-services.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>IPSecVpnService</returns>
        IPSecVpnService CreateOrUpdateTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// An IPSec VPN service is a container for all VPN related configurations. It can be applied on Tier-1 or Tier-0 locale-services.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Create or update IPSec VPN session for Tier-1 locale-service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>IPSecVpnSession</returns>
        IPSecVpnSession CreateOrUpdateTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Create or update IPSec VPN session for Tier-1 locale-service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Delete IPSec VPN local-endpoint. Delete IPSec VPN local-endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <returns></returns>
        void DeleteTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Delete IPSec VPN local-endpoint. Delete IPSec VPN local-endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Delete IPSec VPN service. Delete IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns></returns>
        void DeleteTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Delete IPSec VPN service. Delete IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Delete IPSec VPN session Delete IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        void DeleteTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Delete IPSec VPN session Delete IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Delete IPSec VPN local-endpoint. Delete IPSec VPN local-endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <returns></returns>
        void DeleteTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Delete IPSec local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Delete IPSec service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns></returns>
        void DeleteTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Delete IPSec service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Delete IPSec session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns></returns>
        void DeleteTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Delete IPSec session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Read IPSec local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint GetTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Read IPSec local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Get Tier0IPSecVpnPeerConfig
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadPeerConfig&lt;/code&gt;. This API is used to obtain generic IPSec VPN configuration file for a configured IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path reference of a enforcement point on which the IPSec session to be considered has been realized. (optional)</param>
        /// <returns>string</returns>
        string GetTier0IPSecVpnPeerConfig(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// Get Tier0IPSecVpnPeerConfig
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadPeerConfig&lt;/code&gt;. This API is used to obtain generic IPSec VPN configuration file for a configured IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path reference of a enforcement point on which the IPSec session to be considered has been realized. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTier0IPSecVpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// Get Tier0IPSecVpnService
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadService&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <returns>IPSecVpnService</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService GetTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Get Tier0IPSecVpnService
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadService&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Get Tier0IPSecVpnSession
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadSession&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <returns>IPSecVpnSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession GetTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Get Tier0IPSecVpnSession
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadSession&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Get Tier0IPSecVpnSession with sensitive data
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadSessionWithSensitiveData&lt;/code&gt;. This API is used to obtain configuration information about IPSec VPN session with sensitive data. Please note that sensitive data is returned as it is configured.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <returns>IPSecVpnSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession GetTier0IPSecVpnSessionWithSensitiveData(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Returns IPSec VPN session sensitive data.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">This path parameter specifies the identifier to be assigned to a Tier-0 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-0 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <returns>IPSecVpnSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Reads the local endpoint configured for the given IPSec VPN service. IPSec VpnLocal endpoint is IP endpoint on Tier-1 gateway for terminating tunnel.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="localEndpointId">This path parameter specifies the identifier to be assigned to the IPSec VPN local endpoint. </param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint GetTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Reads the local endpoint configured for the given IPSec VPN service. IPSec VpnLocal endpoint is IP endpoint on Tier-1 gateway for terminating tunnel.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="localEndpointId">This path parameter specifies the identifier to be assigned to the IPSec VPN local endpoint. </param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Returns peer config appliable to given session.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>string</returns>
        string GetTier1IPSecVpnPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// Returns peer config appliable to given session.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTier1IPSecVpnPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// Returns a IPSec VPN service configured for Tier-1 based logical router.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <returns>IPSecVpnService</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService GetTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Returns a IPSec VPN service configured for Tier-1 based logical router.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <returns>IPSecVpnService</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId);

        /// <summary>
        /// <b>DEPRECATED</b><p>Operation is replaced by [\&quot;GetTier1LocaleServicesIpsecVpnSessionsSession\&quot;] (#/PolicyIPSecVpn/GetTier1LocaleServicesIpsecVpnSessionsSession) (since
        /// 3.0.0)</p>Returns IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">IPSec VPN service identifier</param>
        /// <param name="sessionId">IPSec VPN session identifier</param>
        /// <returns>IPSecVpnSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession GetTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// <b>DEPRECATED</b><p>Operation is replaced by [\&quot;GetTier1LocaleServicesIpsecVpnSessionsSession\&quot;] (#/PolicyIPSecVpn/GetTier1LocaleServicesIpsecVpnSessionsSession) (since
        /// 3.0.0)</p>Returns IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">IPSec VPN service identifier</param>
        /// <param name="sessionId">IPSec VPN session identifier</param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// <b>DEPRECATED</b><p>Operation is replaced by [\&quot;GetTier1LocaleServicesIpsecVpnSessionsSession\&quot;] (#/PolicyIPSecVpn/GetTier1LocaleServicesIpsecVpnSessionsSession) (since
        /// 3.0.0)</p>Returns IPSec VPN session with sensitive data Required privileges: * nsx.policy.ipsecvpn.sensitive.read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">IPSec VPN service identifier</param>
        /// <param name="sessionId">IPSec VPN session identifier</param>
        /// <returns>IPSecVpnSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession GetTier1IPSecVpnSessionWithSensitiveData(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// <b>DEPRECATED</b><p>Operation is replaced by [\&quot;GetTier1LocaleServicesIpsecVpnSessionsSession\&quot;] (#/PolicyIPSecVpn/GetTier1LocaleServicesIpsecVpnSessionsSession) (since
        /// 3.0.0)</p>Returns IPSec VPN session with sensitive data Required privileges: * nsx.policy.ipsecvpn.sensitive.read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">IPSec VPN service identifier</param>
        /// <param name="sessionId">IPSec VPN session identifier</param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier1IPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// <b>DEPRECATED</b><p>Operation is replaced by [\&quot;ListTier0LocaleServicesIpsecVpnLocalEndpoints\&quot;] (#/PolicyIPSecVpn/ListTier0LocaleServicesIpsecVpnLocalEndpoints) (since
        /// 3.0.0)</p>List all the local endpoints.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">IPSec VPN service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnLocalEndpointListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult ListTier0IPSecVpnLocalEndpoints(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// <b>DEPRECATED</b><p>Operation is replaced by [\&quot;ListTier0LocaleServicesIpsecVpnLocalEndpoints\&quot;] (#/PolicyIPSecVpn/ListTier0LocaleServicesIpsecVpnLocalEndpoints) (since
        /// 3.0.0)</p>List all the local endpoints.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">IPSec VPN service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpointListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier0IPSecVpnLocalEndpointsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPSecVpnApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Patch Tier 0  VPN Local Endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The identifier of the resource.</param>
        /// <param name="localeServiceId">The identifier of the resource.</param>
        /// <param name="serviceId">The identifier of the resource.</param>
        /// <param name="localEndpointId">The identifier of the resource.</param>
        /// <param name="iPSecVpnLocalEndpoint">The local endpoint to create or patch.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Tier 0  VPN Local Endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The identifier of the resource.</param>
        /// <param name="localeServiceId">The identifier of the resource.</param>
        /// <param name="serviceId">The identifier of the resource.</param>
        /// <param name="localEndpointId">The identifier of the resource.</param>
        /// <param name="iPSecVpnLocalEndpoint">The local endpoint to create or patch.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The identifier of the resource.</param>
        /// <param name="localeServiceId">The identifier of the resource.</param>
        /// <param name="serviceId">The identifier of the resource.</param>
        /// <param name="iPSecVpnService">The VPN service to create or patch.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The identifier of the resource.</param>
        /// <param name="localeServiceId">The identifier of the resource.</param>
        /// <param name="serviceId">The identifier of the resource.</param>
        /// <param name="iPSecVpnService">The VPN service to create or patch.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The identifier of the resource.</param>
        /// <param name="localeServiceId">The identifier of the resource.</param>
        /// <param name="serviceId">The identifier of the resource.</param>
        /// <param name="sessionId">The identifier of the resource.</param>
        /// <param name="iPSecVpnSession">The VPN session to create or patch.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists all VPN Local Endpoints.This parameter is deprecated since 3.0.0 . Use /infra/services/{service-id}/local-endpoints API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="serviceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Client.ApiResponse (IPSecVpnLocalEndpointListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPSecVpnLocalEndpointListResult>> ListTier0IPSecVpnLocalEndpointsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns specified VPN Service details.This parameter is deprecated since 3.0.0 . Use /infra/services/{service-id} API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnServiceListResult</returns>
        System.Threading.Tasks.Task<IPSecVpnServiceListResult> ListTier0IPSecVpnServicesAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns specified VPN Service details.This parameter is deprecated since 3.0.0 . Use /infra/services/{service-id} API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Client.ApiResponse (IPSecVpnServiceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPSecVpnServiceListResult>> ListTier0IPSecVpnServicesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists all VPN Sessions.This parameter is deprecated since 3.0.0 . Use /infra/services/{service-id}/sessions API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="serviceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSessionListResult</returns>
        System.Threading.Tasks.Task<IPSecVpnSessionListResult> ListTier0IPSecVpnSessionsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists all VPN Sessions.This parameter is deprecated since 3.0.0 . Use /infra/services/{service-id}/sessions API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="serviceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Client.ApiResponse (IPSecVpnSessionListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPSecVpnSessionListResult>> ListTier0IPSecVpnSessionsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the list of IPSec VPN local endpoints Paginated list of all IPSec VPN local-endpoints for a tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpointListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier1IPSecVpnLocalEndpointsAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the list of IPSec VPN local endpoints Paginated list of all IPSec VPN local-endpoints for a tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpointListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>> ListTier1IPSecVpnLocalEndpointsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the list of IPSec VPN services Paginated list of all IPSec VPN services for a tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnServiceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier1IPSecVpnServicesAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the list of IPSec VPN services Paginated list of all IPSec VPN services for a tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnServiceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult>> ListTier1IPSecVpnServicesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the list of IPSec VPN sessions Paginated list of all IPSec VPN sessions for a tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSessionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier1IPSecVpnSessionsAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// IPSec VPN session list [Deprecated]
        /// </summary>
        /// <remarks>
        /// [DEPRECATED] Use GET /policy/api/v1/infra/ipsec-vpn-sessions list all policy-based ipsec vpn sessions instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnSessionListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult>> ListTier1IPSecVpnSessionsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Missing arguments are reported as ApiException with status 400 before any network call,
        /// so callers see the same exception type as for server errors.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN local endpoint Create or patch IPSec VPN local endpoint
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnLocalEndpointAsync (string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN local endpoint Create or patch IPSec VPN local endpoint
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN service Create or patch IPSec VPN service
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnServiceAsync (string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN service Create or patch IPSec VPN service
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch IPSec VPN policy based session Create or patch IPSec VPN policy based session
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnSessionAsync (string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch VPN session for this Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="localeServiceId">LocaleServices ID of Tier0/1</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">VPN session ID</param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create IPSec VPN local endpoint If a local endpoint with the given ID is not already present, create a new local endpoint. If it already exists, update the local endpoint with specified attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">LocaleServices ID of Tier0</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="localEndpointId">Local Endpoint ID defined by user</param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation (optional)</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create IPSec VPN local endpoint If a local endpoint with the given ID is not already present, create a new local endpoint. If it already exists, update the local endpoint with specified attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">LocaleServices ID of Tier0</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="localEndpointId">Local Endpoint ID defined by user</param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create IPSec VPN service If a IPSec VPN service with the given ID is not already present, create a new IPSec VPN service. If it already exists, update the IPSec VPN service with specified attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">LocaleService id of Tier0</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation (optional)</param>
        /// <returns>Task of IPSecVpnService</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create IPSec VPN service If a IPSec VPN service with the given ID is not already present, create a new IPSec VPN service. If it already exists, update the IPSec VPN service with specified attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">LocaleService id of Tier0</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>> CreateOrUpdateTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create VPN session for this Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">LocaleServices ID of Tier0</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">VPN session ID</param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation (optional)</param>
        /// <returns>Task of IPSecVpnSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update IPSec VPN session for Tier-0 locale-service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession>> CreateOrUpdateTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update IPSec VPN local endpoint for Tier-1 locale-service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update IPSec VPN local endpoint for Tier-1 locale-service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint>> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// An IPSec VPN service is a container for all VPN related configurations. It can be applied on Tier-1 or Tier-0 locale-services.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        System.Threading.Tasks.Task<IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// An IPSec VPN service is a container for all VPN related configurations. It can be applied on Tier-1 or Tier-0 locale-services.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService>> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update IPSec VPN session for Tier-1 locale-service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        System.Threading.Tasks.Task<IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update IPsec VPN session Update IPsec VPN session for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession>> CreateOrUpdateTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec VPN local-endpoint. Delete IPSec VPN local-endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec VPN local-endpoint. Delete IPSec VPN local-endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec VPN service. Delete IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec VPN service. Delete IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec VPN session Delete IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec VPN session Delete IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        System.Threading.Tasks.Task DeleteTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        System.Threading.Tasks.Task DeleteTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        System.Threading.Tasks.Task DeleteTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IPSec session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read IPSec local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Tier0IPSecVpnLocalEndpoint
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadLocalEndpoint&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN local endpoint.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">Local Service Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> GetTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Tier0IPSecVpnPeerConfig
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadPeerConfig&lt;/code&gt;. This API is used to obtain generic IPSec VPN configuration file for a configured IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path reference of a enforcement point on which the IPSec session to be considered has been realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetTier0IPSecVpnPeerConfigAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Tier0IPSecVpnPeerConfig
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadPeerConfig&lt;/code&gt;. This API is used to obtain generic IPSec VPN configuration file for a configured IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path reference of a enforcement point on which the IPSec session to be considered has been realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTier0IPSecVpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Tier0IPSecVpnService
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadService&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Tier0IPSecVpnService
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadService&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>> GetTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Tier0IPSecVpnSession
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadSession&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Tier0IPSecVpnSession
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadSession&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> GetTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns IPSec VPN session sensitive data.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">This path parameter specifies the identifier to be assigned to a Tier-0 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-0 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of IPSecVpnSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier0IPSecVpnSessionWithSensitiveDataAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns IPSec VPN session sensitive data.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">This path parameter specifies the identifier to be assigned to a Tier-0 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-0 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>>  GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads the local endpoint configured for the given IPSec VPN service. IPSec VpnLocal endpoint is IP endpoint on Tier-1 gateway for terminating tunnel.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="localEndpointId">This path parameter specifies the identifier to be assigned to the IPSec VPN local endpoint. </param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads the local endpoint configured for the given IPSec VPN service. IPSec VpnLocal endpoint is IP endpoint on Tier-1 gateway for terminating tunnel.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="localEndpointId">This path parameter specifies the identifier to be assigned to the IPSec VPN local endpoint. </param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>>  GetTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns peer config appliable to given session.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetTier1IPSecVpnPeerConfigAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns peer config appliable to given session.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>>  GetTier1IPSecVpnPeerConfigWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a IPSec VPN service configured for Tier-1 based logical router.
        ///
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of IPSecVpnService</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// <b>DEPRECATED</b><p>Operation is replaced by [\&quot;GetTier1LocaleServicesIpsecVpnService\&quot;] (#/PolicyIPSecVpn/GetTier1LocaleServicesIpsecVpnService) (since 3.0.0)</p>Returns IPSec VPN service entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">IPSec VPN service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>> GetTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// <b>DEPRECATED</b><p>Operation is replaced by [\&quot;GetTier1LocaleServicesIpsecVpnSessionsSession\&quot;] (#/PolicyIPSecVpn/GetTier1LocaleServicesIpsecVpnSessionsSession) (since
        /// 3.0.0)</p>Returns IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">IPSec VPN service identifier</param>
        /// <param name="sessionId">IPSec VPN session identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// <b>DEPRECATED</b><p>Operation is replaced by [\&quot;GetTier1LocaleServicesIpsecVpnSessionsSession\&quot;] (#/PolicyIPSecVpn/GetTier1LocaleServicesIpsecVpnSessionsSession) (since
        /// 3.0.0)</p>Returns IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">IPSec VPN service identifier</param>
        /// <param name="sessionId">IPSec VPN session identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> GetTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// <b>DEPRECATED</b><p>Operation is replaced by [\&quot;GetTier1LocaleServicesIpsecVpnSessionsSession\&quot;] (#/PolicyIPSecVpn/GetTier1LocaleServicesIpsecVpnSessionsSession) (since
        /// 3.0.0)</p>Returns IPSec VPN session with sensitive data Required privileges: * nsx.policy.ipsecvpn.sensitive.read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">IPSec VPN service identifier</param>
        /// <param name="sessionId">IPSec VPN session identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier1IPSecVpnSessionWithSensitiveDataAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// <b>DEPRECATED</b><p>Operation is replaced by [\&quot;GetTier1LocaleServicesIpsecVpnSessionsSession\&quot;] (#/PolicyIPSecVpn/GetTier1LocaleServicesIpsecVpnSessionsSession) (since
        /// 3.0.0)</p>Returns IPSec VPN session with sensitive data Required privileges: * nsx.policy.ipsecvpn.sensitive.read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">IPSec VPN service identifier</param>
        /// <param name="sessionId">IPSec VPN session identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> GetTier1IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// <b>DEPRECATED</b><p>Operation is replaced by [\&quot;ListTier0LocaleServicesIpsecVpnLocalEndpoints\&quot;] (#/PolicyIPSecVpn/ListTier0LocaleServicesIpsecVpnLocalEndpoints) (since
        /// 3.0.0)</p>List all the local endpoints.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">IPSec VPN service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpointListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier0IPSecVpnLocalEndpointsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
