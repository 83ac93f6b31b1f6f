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
    public interface IPolicyMetadataProxyApi : IPolicyMetadataProxyApiSync, IPolicyMetadataProxyApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMetadataProxyApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete metadata proxy config delete a metadata proxy config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        void DeleteMetadataProxyConfig(string metadataProxyId);

        /// <summary>
        /// Delete metadata proxy config delete a metadata proxy config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteMetadataProxyConfigWithHttpInfo(string metadataProxyId);

        /// <summary>
        /// Read global metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime statistics by its unique identifier in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <returns>PolicyMetadataProxyStatistics</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics GlobalInfraReadMetadataProxyStatistics(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        /// <summary>
        /// Read global metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime statistics by its unique identifier in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatistics</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> GlobalInfraReadMetadataProxyStatisticsWithHttpInfo(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        /// <summary>
        /// Read global metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime status by its unique identifier in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <returns>PolicyMetadataProxyStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus GlobalInfraReadMetadataProxyStatus(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        /// <summary>
        /// Read global metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime status by its unique identifier in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> GlobalInfraReadMetadataProxyStatusWithHttpInfo(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        /// <summary>
        /// List metadata proxy configs View a paginated list of all metadata proxy configs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>MetadataProxyConfigListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult ListMetadataProxyConfig(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List metadata proxy configs View a paginated list of all metadata proxy configs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of MetadataProxyConfigListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult> ListMetadataProxyConfigWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Create or update (patch) a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. If the metadata proxy config with the unique &#x60;id&#x60; exists, update the metadata proxy config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        void PatchMetadataProxyConfig(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig);

        /// <summary>
        /// Create or update (patch) a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. If the metadata proxy config with the unique &#x60;id&#x60; exists, update the metadata proxy config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchMetadataProxyConfigWithHttpInfo(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig);

        /// <summary>
        /// Return metadata proxy config View a particular metadata proxy config by its unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <returns>MetadataProxyConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig ReadMetadataProxyConfig(string metadataProxyId);

        /// <summary>
        /// Return metadata proxy config View a particular metadata proxy config by its unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <returns>ApiResponse of MetadataProxyConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> ReadMetadataProxyConfigWithHttpInfo(string metadataProxyId);

        /// <summary>
        /// Read metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime data by its unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <returns>PolicyMetadataProxyStatistics</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics ReadMetadataProxyStatistics(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        /// <summary>
        /// Read metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime data by its unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatistics</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> ReadMetadataProxyStatisticsWithHttpInfo(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        /// <summary>
        /// Read metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime data by its unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <returns>PolicyMetadataProxyStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus ReadMetadataProxyStatus(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        /// <summary>
        /// Read metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime data by its unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> ReadMetadataProxyStatusWithHttpInfo(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        /// <summary>
        /// Create or replace a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. Otherwise, replace the existing metadata proxy config with the same unique &#x60;id&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <returns>MetadataProxyConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig UpdateMetadataProxyConfig(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig);

        /// <summary>
        /// Create or replace a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. Otherwise, replace the existing metadata proxy config with the same unique &#x60;id&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <returns>ApiResponse of MetadataProxyConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> UpdateMetadataProxyConfigWithHttpInfo(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMetadataProxyApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete metadata proxy config delete a metadata proxy config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteMetadataProxyConfigAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete metadata proxy config delete a metadata proxy config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read global metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime statistics by its unique identifier in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatistics</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> GlobalInfraReadMetadataProxyStatisticsAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read global metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime statistics by its unique identifier in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatistics)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>> GlobalInfraReadMetadataProxyStatisticsWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read global metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime status by its unique identifier in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> GlobalInfraReadMetadataProxyStatusAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read global metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime status by its unique identifier in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>> GlobalInfraReadMetadataProxyStatusWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List metadata proxy configs View a paginated list of all metadata proxy configs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetadataProxyConfigListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult> ListMetadataProxyConfigAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List metadata proxy configs View a paginated list of all metadata proxy configs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetadataProxyConfigListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult>> ListMetadataProxyConfigWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update (patch) a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. If the metadata proxy config with the unique &#x60;id&#x60; exists, update the metadata proxy config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchMetadataProxyConfigAsync(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update (patch) a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. If the metadata proxy config with the unique &#x60;id&#x60; exists, update the metadata proxy config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return metadata proxy config View a particular metadata proxy config by its unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetadataProxyConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> ReadMetadataProxyConfigAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return metadata proxy config View a particular metadata proxy config by its unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetadataProxyConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>> ReadMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime data by its unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatistics</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> ReadMetadataProxyStatisticsAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime data by its unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatistics)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>> ReadMetadataProxyStatisticsWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime data by its unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> ReadMetadataProxyStatusAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime data by its unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>> ReadMetadataProxyStatusWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. Otherwise, replace the existing metadata proxy config with the same unique &#x60;id&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetadataProxyConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> UpdateMetadataProxyConfigAsync(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. Otherwise, replace the existing metadata proxy config with the same unique &#x60;id&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetadataProxyConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>> UpdateMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
