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
    public interface IPolicyUrlCategorizationApi : IPolicyUrlCategorizationApiSync, IPolicyUrlCategorizationApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyUrlCategorizationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete FqdnAnalysisConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns></returns>
        void DeleteFqdnAnalysisConfig (string siteId, string enforcementPointId, string edgeClusterId);

        /// <summary>
        /// Delete FqdnAnalysisConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId);

        /// <summary>
        /// Delete Url Categorization Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <returns></returns>
        void DeletePolicyUrlCategorizationConfig (string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);

        /// <summary>
        /// Delete Url Categorization Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);

        /// <summary>
        /// Read FqdnAnalysisConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns>FqdnAnalysisConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig GetFqdnAnalysisConfig (string siteId, string enforcementPointId, string edgeClusterId);

        /// <summary>
        /// Read FqdnAnalysisConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns>ApiResponse of FqdnAnalysisConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> GetFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId);

        /// <summary>
        /// Read Url Categorization Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <returns>PolicyUrlCategorizationConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig GetPolicyUrlCategorizationConfig (string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);

        /// <summary>
        /// Read Url Categorization Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <returns>ApiResponse of PolicyUrlCategorizationConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);

        /// <summary>
        /// Paginated list of PolicyUrlCategoryItems Sorted by last modified timestamp, the latest one coming first in the list for &#x60;&#x60;GET URL-CATEGORIES&#x60;&#x60; call
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyUrlCategoryListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult ListPolicyUrlCategories (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of PolicyUrlCategoryItems Sorted by last modified timestamp, the latest one coming first in the list for &#x60;&#x60;GET URL-CATEGORIES&#x60;&#x60; call
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyUrlCategoryListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult> ListPolicyUrlCategoriesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Entries are sorted by &#x60;&#x60;PolicyUrlReputationSeverityItem.max_range&#x60;&#x60; in ascending order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyUrlReputationSeverityListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult ListPolicyUrlReputationSeverities (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Entries are sorted by &#x60;&#x60;PolicyUrlReputationSeverityItem.max_range&#x60;&#x60; in ascending order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyUrlReputationSeverityListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <returns>FqdnAnalysisConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig PatchFqdnAnalysisConfig (string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig);

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <returns>ApiResponse of FqdnAnalysisConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> PatchFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig);

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the given UrlCategorizationConfig already exists, this API will update the existing UrlCategorizationConfig with the provided UrlCategorizationConfig attributes. If the given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <returns>PolicyUrlCategorizationConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig PatchPolicyUrlCategorizationConfig (string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig);

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the given UrlCategorizationConfig already exists, this API will update the existing UrlCategorizationConfig with the provided UrlCategorizationConfig attributes. If the given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <returns>ApiResponse of PolicyUrlCategorizationConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> PatchPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig);

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <returns>FqdnAnalysisConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig PutFqdnAnalysisConfig (string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig);

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <returns>ApiResponse of FqdnAnalysisConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> PutFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig);

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If a given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. If the given UrlCategorizationConfig already exists, then this API will update it with the given UrlCategorizationConfig attributes.   <p> <b>Note:</b> Debug APIs provides more details about whether URL Category, URL Reputation or both is reachable or unreachable based on the values provided in fields &#x60;&#x60;url_reputation_config&#x60;&#x60;, &#x60;&#x60;url_category_config&#x60;&#x60;, &#x60;&#x60;time_to_live&#x60;&#x60; and &#x60;&#x60;disable_timeout_for_url_analysis&#x60;&#x60;. Before using the Debug API, the PolicyUrlCategorizationConfig has to be updated in REALIZED state at least once.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <returns>PolicyUrlCategorizationConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig PutPolicyUrlCategorizationConfig (string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig);

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If a given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. If the given UrlCategorizationConfig already exists, then this API will update it with the given UrlCategorizationConfig attributes.   <p> <b>Note:</b> Debug APIs provides more details about whether URL Category, URL Reputation or both is reachable or unreachable based on the values provided in fields &#x60;&#x60;url_reputation_config&#x60;&#x60;, &#x60;&#x60;url_category_config&#x60;&#x60;, &#x60;&#x60;time_to_live&#x60;&#x60; and &#x60;&#x60;disable_timeout_for_url_analysis&#x60;&#x60;. Before using the Debug API, the PolicyUrlCategorizationConfig has to be updated in REALIZED state at least once.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <returns>ApiResponse of PolicyUrlCategorizationConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> PutPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyUrlCategorizationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete FqdnAnalysisConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete FqdnAnalysisConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete Url Categorization Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete Url Categorization Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read FqdnAnalysisConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FqdnAnalysisConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> GetFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read FqdnAnalysisConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FqdnAnalysisConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>> GetFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read Url Categorization Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlCategorizationConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read Url Categorization Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlCategorizationConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>> GetPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of PolicyUrlCategoryItems Sorted by last modified timestamp, the latest one coming first in the list for &#x60;&#x60;GET URL-CATEGORIES&#x60;&#x60; call
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlCategoryListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult> ListPolicyUrlCategoriesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of PolicyUrlCategoryItems Sorted by last modified timestamp, the latest one coming first in the list for &#x60;&#x60;GET URL-CATEGORIES&#x60;&#x60; call
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlCategoryListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult>> ListPolicyUrlCategoriesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Entries are sorted by &#x60;&#x60;PolicyUrlReputationSeverityItem.max_range&#x60;&#x60; in ascending order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlReputationSeverityListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Entries are sorted by &#x60;&#x60;PolicyUrlReputationSeverityItem.max_range&#x60;&#x60; in ascending order.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlReputationSeverityListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult>> ListPolicyUrlReputationSeveritiesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FqdnAnalysisConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> PatchFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FqdnAnalysisConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>> PatchFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the given UrlCategorizationConfig already exists, this API will update the existing UrlCategorizationConfig with the provided UrlCategorizationConfig attributes. If the given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlCategorizationConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> PatchPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the given UrlCategorizationConfig already exists, this API will update the existing UrlCategorizationConfig with the provided UrlCategorizationConfig attributes. If the given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlCategorizationConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>> PatchPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FqdnAnalysisConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> PutFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FqdnAnalysisConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>> PutFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If a given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. If the given UrlCategorizationConfig already exists, then this API will update it with the given UrlCategorizationConfig attributes.   <p> <b>Note:</b> Debug APIs provides more details about whether URL Category, URL Reputation or both is reachable or unreachable based on the values provided in fields &#x60;&#x60;url_reputation_config&#x60;&#x60;, &#x60;&#x60;url_category_config&#x60;&#x60;, &#x60;&#x60;time_to_live&#x60;&#x60; and &#x60;&#x60;disable_timeout_for_url_analysis&#x60;&#x60;. Before using the Debug API, the PolicyUrlCategorizationConfig has to be updated in REALIZED state at least once.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlCategorizationConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> PutPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If a given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. If the given UrlCategorizationConfig already exists, then this API will update it with the given UrlCategorizationConfig attributes.   <p> <b>Note:</b> Debug APIs provides more details about whether URL Category, URL Reputation or both is reachable or unreachable based on the values provided in fields &#x60;&#x60;url_reputation_config&#x60;&#x60;, &#x60;&#x60;url_category_config&#x60;&#x60;, &#x60;&#x60;time_to_live&#x60;&#x60; and &#x60;&#x60;disable_timeout_for_url_analysis&#x60;&#x60;. Before using the Debug API, the PolicyUrlCategorizationConfig has to be updated in REALIZED state at least once.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlCategorizationConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>> PutPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
