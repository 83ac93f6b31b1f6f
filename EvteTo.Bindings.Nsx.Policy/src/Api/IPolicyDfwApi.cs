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
    public interface IPolicyDfwApi : IPolicyDfwApiSync, IPolicyDfwApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDfwApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        void DeleteCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId);

        /// <summary>
        /// Delete CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId);

        /// <summary>
        /// Delete CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        void DeleteCommunicationMapForDomain(string domainId, string communicationMapId);

        /// <summary>
        /// Delete CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId);

        /// <summary>
        /// Read the list of CommunicationEntry under some CommunicationMap Each CommunicationEntry specifies a layer 4 ports and protocol, and the action to take - allow or reject or drop. Entries will be realized in the order in which they are listed in the communication map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CommunicationEntryListResult</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </remarks>
        EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult ListCommunicationEntry(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Read the list of CommunicationEntry under some CommunicationMap Each CommunicationEntry specifies a layer 4 ports and protocol, and the action to take - allow or reject or drop. Entries will be realized in the order in which they are listed in the communication map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunicationEntryListResult</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </remarks>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult> ListCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Read all CommunicationMap objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CommunicationMapListResult</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps
        /// </remarks>
        EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult ListCommunicationMapsForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Read all CommunicationMap objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunicationMapListResult</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps
        /// </remarks>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult> ListCommunicationMapsForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry with updated fields</param>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        void PatchCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry);

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry with updated fields</param>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry);

        /// <summary>
        /// Using this you can batch insert CommunicationMaps using PATCH API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        void PatchCommunicationMapForDomain(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap);

        /// <summary>
        /// Using this you can batch insert CommunicationMaps using PATCH API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap);

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <returns>CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry ReadCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId);

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> ReadCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId);

        /// <summary>
        /// Read CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <returns>CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap ReadCommunicationMapForDomain(string domainId, string communicationMapId);

        /// <summary>
        /// Read CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> ReadCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId);

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <returns>CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise
        /// </remarks>
        EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry ReviseCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, string anchorPath = null, string operation = null);

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise
        /// </remarks>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> ReviseCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, string anchorPath = null, string operation = null);

        /// <summary>
        /// Returns CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <returns>CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise
        /// </remarks>
        EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap ReviseCommunicationMaps(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, string anchorPath = null, string operation = null);

        /// <summary>
        /// Returns CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise
        /// </remarks>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> ReviseCommunicationMapsWithHttpInfo(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, string anchorPath = null, string operation = null);

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry</param>
        /// <returns>CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry UpdateCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry);

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> UpdateCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry);

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationMap, an error will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap</param>
        /// <returns>CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap UpdateCommunicationMapForDomain(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap);

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationMap, an error will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> UpdateCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDfwApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        System.Threading.Tasks.Task DeleteCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        System.Threading.Tasks.Task DeleteCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read the list of CommunicationEntry under some CommunicationMap Each CommunicationEntry specifies a layer 4 ports and protocol, and the action to take - allow or reject or drop. Entries will be realized in the order in which they are listed in the communication map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntryListResult</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult> ListCommunicationEntryAsync(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read the list of CommunicationEntry under some CommunicationMap Each CommunicationEntry specifies a layer 4 ports and protocol, and the action to take - allow or reject or drop. Entries will be realized in the order in which they are listed in the communication map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationEntryListResult)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult>> ListCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read all CommunicationMap objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMapListResult</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult> ListCommunicationMapsForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read all CommunicationMap objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationMapListResult)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult>> ListCommunicationMapsForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry with updated fields</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        System.Threading.Tasks.Task PatchCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry with updated fields</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Using this you can batch insert CommunicationMaps using PATCH API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        System.Threading.Tasks.Task PatchCommunicationMapForDomainAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Using this you can batch insert CommunicationMaps using PATCH API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> ReadCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationEntry)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>> ReadCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> ReadCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationMap)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>> ReadCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> ReviseCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationEntry)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>> ReviseCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> ReviseCommunicationMapsAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationMap)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>> ReviseCommunicationMapsWithHttpInfoAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> UpdateCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationEntry)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>> UpdateCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationMap, an error will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> UpdateCommunicationMapForDomainAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationMap, an error will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationMap)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>> UpdateCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
