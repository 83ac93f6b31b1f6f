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
    public interface IPolicyTransportZoneApi : IPolicyTransportZoneApiSync, IPolicyTransportZoneApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTransportZoneApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>PolicyTransportZone</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone CreateOrUpdateTransportZoneForEnforcementPoint (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone);

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of PolicyTransportZone</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone > CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone);

        /// <summary>
        /// Delete transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        void DeleteTransportZoneForEnforcementPoint (string siteId, string enforcementpointId, string transportZoneId);

        /// <summary>
        /// Delete transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTransportZoneForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId);

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>SpanListForTz</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz GetAllNetworkSpansByTz (string siteId, string enforcementpointId, string transportZoneId);

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of SpanListForTz</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz > GetAllNetworkSpansByTzWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId);

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>SpanListForTz</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz GlobalInfraGetAllNetworkSpansByTz (string siteId, string enforcementpointId, string transportZoneId);

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of SpanListForTz</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz > GlobalInfraGetAllNetworkSpansByTzWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId);

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyTransportZoneListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult GlobalInfraListTransportZonesForEnforcementPoint (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyTransportZoneListResult</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult > GlobalInfraListTransportZonesForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>PolicyTransportZone</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone GlobalInfraReadTransportZoneForEnforcementPoint (string siteId, string enforcementpointId, string transportZoneId);

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of PolicyTransportZone</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone > GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId);

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyTransportZoneListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult ListTransportZonesForEnforcementPoint (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyTransportZoneListResult</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult > ListTransportZonesForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>PolicyTransportZone</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone PatchTransportZoneForEnforcementPoint (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone);

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of PolicyTransportZone</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone > PatchTransportZoneForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone);

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>PolicyTransportZone</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone ReadTransportZoneForEnforcementPoint (string siteId, string enforcementpointId, string transportZoneId);

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of PolicyTransportZone</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone > ReadTransportZoneForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTransportZoneApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransportZone</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> CreateOrUpdateTransportZoneForEnforcementPointAsync (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>> CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTransportZoneForEnforcementPointAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTransportZoneForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpanListForTz</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz> GetAllNetworkSpansByTzAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpanListForTz)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz>> GetAllNetworkSpansByTzWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpanListForTz</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz> GlobalInfraGetAllNetworkSpansByTzAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpanListForTz)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz>> GlobalInfraGetAllNetworkSpansByTzWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransportZoneListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> GlobalInfraListTransportZonesForEnforcementPointAsync (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZoneListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult>> GlobalInfraListTransportZonesForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransportZone</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> GlobalInfraReadTransportZoneForEnforcementPointAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>> GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransportZoneListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> ListTransportZonesForEnforcementPointAsync (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZoneListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult>> ListTransportZonesForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransportZone</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> PatchTransportZoneForEnforcementPointAsync (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>> PatchTransportZoneForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransportZone</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> ReadTransportZoneForEnforcementPointAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>> ReadTransportZoneForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
