using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Commit a software draft and start remediation if enabled in the commit specification.
        /// </summary>
        /// <returns>string</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft to be committed.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsCommitSpec"></param>
        string EsxSettingsClustersSoftwareDraftsCommitTask(string cluster, string draft, EsxSettingsClustersSoftwareDraftsCommitSpec esxSettingsClustersSoftwareDraftsCommitSpec);

        /// <summary>
        /// Commit a software draft and start remediation if enabled in the commit specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft to be committed.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsCommitSpec"></param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> EsxSettingsClustersSoftwareDraftsCommitTaskWithHttpInfo(string cluster, string draft, EsxSettingsClustersSoftwareDraftsCommitSpec esxSettingsClustersSoftwareDraftsCommitSpec);
        /// <summary>
        /// Create a draft for a cluster. If the draft is created, a link to the draft will be sent back in the Location header the draft will be created in input state.
        /// </summary>
        /// <returns>string</returns>
        /// <param name="cluster">Identifier of the cluster for which we are creating a draft.</param>
        string EsxSettingsClustersSoftwareDraftsCreate(string cluster);

        /// <summary>
        /// Create a draft for a cluster. If the draft is created, a link to the draft will be sent back in the Location header the draft will be created in input state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which we are creating a draft.</param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> EsxSettingsClustersSoftwareDraftsCreateWithHttpInfo(string cluster);
        /// <summary>
        /// Delete a draft for the cluster.
        /// </summary>
        /// <returns>void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft to be deleted.</param>
        void EsxSettingsClustersSoftwareDraftsDelete(string cluster, string draft);

        /// <summary>
        /// Delete a draft for the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft to be deleted.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsDeleteWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Get the information about the desired state in the draft. Deprecated: Please use 
        /// EsxSettingsClustersSoftwareDraftsGetSoftwareSpec class to get the wrapped software spec, 
        /// display name and draft owners
        /// </summary>
        /// <returns>EsxSettingsClustersSoftwareDraftsInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft.</param>
        EsxSettingsClustersSoftwareDraftsInfo EsxSettingsClustersSoftwareDraftsGet(string cluster, string draft);

        /// <summary>
        /// Get the information about the desired state in the draft. Deprecated: Please use 
        /// EsxSettingsClustersSoftwareDraftsGetSoftwareSpec class to get the wrapped software spec, 
        /// display name and draft owners
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareDraftsInfo</returns>
        ApiResponse<EsxSettingsClustersSoftwareDraftsInfo> EsxSettingsClustersSoftwareDraftsGetWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Import a software spec for a draft.
        /// </summary>
        /// <returns>string</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="esxSettingsClustersSoftwareDraftsImportSpec"></param>
        string EsxSettingsClustersSoftwareDraftsImportSoftwareSpec(string cluster, EsxSettingsClustersSoftwareDraftsImportSpec esxSettingsClustersSoftwareDraftsImportSpec);

        /// <summary>
        /// Import a software spec for a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="esxSettingsClustersSoftwareDraftsImportSpec"></param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> EsxSettingsClustersSoftwareDraftsImportSoftwareSpecWithHttpInfo(string cluster, EsxSettingsClustersSoftwareDraftsImportSpec esxSettingsClustersSoftwareDraftsImportSpec);
        /// <summary>
        /// List the information of all drafts for the cluster. Deprecated: Please use 
        /// EsxSettingsClustersSoftwareDraftsSummaries class to get the summaries of all drafts
        /// </summary>
        /// <returns>Dictionary&lt;string, EsxSettingsClustersSoftwareDraftsSummary&gt;</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="owners">List of identifier of the users. (optional)</param>
        Dictionary<string, EsxSettingsClustersSoftwareDraftsSummary> EsxSettingsClustersSoftwareDraftsList(string cluster, List<string> owners = null);

        /// <summary>
        /// List the information of all drafts for the cluster. Deprecated: Please use 
        /// EsxSettingsClustersSoftwareDraftsSummaries class to get the summaries of all drafts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="owners">List of identifier of the users. (optional)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsClustersSoftwareDraftsSummary&gt;</returns>
        ApiResponse<Dictionary<string, EsxSettingsClustersSoftwareDraftsSummary>> EsxSettingsClustersSoftwareDraftsListWithHttpInfo(string cluster, List<string> owners = null);
        /// <summary>
        /// Scan hosts for a draft.
        /// </summary>
        /// <returns>string</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft to be scanned.</param>
        string EsxSettingsClustersSoftwareDraftsScanTask(string cluster, string draft);

        /// <summary>
        /// Scan hosts for a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft to be scanned.</param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> EsxSettingsClustersSoftwareDraftsScanTaskWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Validate a software spec for a draft.
        /// </summary>
        /// <returns>string</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        string EsxSettingsClustersSoftwareDraftsValidateTask(string cluster, string draft);

        /// <summary>
        /// Validate a software spec for a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> EsxSettingsClustersSoftwareDraftsValidateTaskWithHttpInfo(string cluster, string draft);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Commit a software draft and start remediation if enabled in the commit specification.
        /// </summary>
        /// <returns>Task of string</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft to be committed.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsCommitSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<string> EsxSettingsClustersSoftwareDraftsCommitTaskAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsCommitSpec esxSettingsClustersSoftwareDraftsCommitSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Commit a software draft and start remediation if enabled in the commit specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft to be committed.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsCommitSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        Task<ApiResponse<string>> EsxSettingsClustersSoftwareDraftsCommitTaskWithHttpInfoAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsCommitSpec esxSettingsClustersSoftwareDraftsCommitSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create a draft for a cluster. If the draft is created, a link to the draft will be sent back in the Location header the draft will be created in input state.
        /// </summary>
        /// <returns>Task of string</returns>
        /// <param name="cluster">Identifier of the cluster for which we are creating a draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<string> EsxSettingsClustersSoftwareDraftsCreateAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a draft for a cluster. If the draft is created, a link to the draft will be sent back in the Location header the draft will be created in input state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which we are creating a draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        Task<ApiResponse<string>> EsxSettingsClustersSoftwareDraftsCreateWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete a draft for the cluster.
        /// </summary>
        /// <returns>Task of void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task EsxSettingsClustersSoftwareDraftsDeleteAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a draft for the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsDeleteWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the information about the desired state in the draft. Deprecated: Please use 
        /// EsxSettingsClustersSoftwareDraftsGetSoftwareSpec class to get the wrapped software spec, 
        /// display name and draft owners
        /// </summary>
        /// <returns>Task of EsxSettingsClustersSoftwareDraftsInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<EsxSettingsClustersSoftwareDraftsInfo> EsxSettingsClustersSoftwareDraftsGetAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the information about the desired state in the draft. Deprecated: Please use 
        /// EsxSettingsClustersSoftwareDraftsGetSoftwareSpec class to get the wrapped software spec, 
        /// display name and draft owners
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareDraftsInfo)</returns>
        Task<ApiResponse<EsxSettingsClustersSoftwareDraftsInfo>> EsxSettingsClustersSoftwareDraftsGetWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Import a software spec for a draft.
        /// </summary>
        /// <returns>Task of string</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="esxSettingsClustersSoftwareDraftsImportSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<string> EsxSettingsClustersSoftwareDraftsImportSoftwareSpecAsync(string cluster, EsxSettingsClustersSoftwareDraftsImportSpec esxSettingsClustersSoftwareDraftsImportSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Import a software spec for a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="esxSettingsClustersSoftwareDraftsImportSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        Task<ApiResponse<string>> EsxSettingsClustersSoftwareDraftsImportSoftwareSpecWithHttpInfoAsync(string cluster, EsxSettingsClustersSoftwareDraftsImportSpec esxSettingsClustersSoftwareDraftsImportSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List the information of all drafts for the cluster. Deprecated: Please use 
        /// EsxSettingsClustersSoftwareDraftsSummaries class to get the summaries of all drafts
        /// </summary>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsClustersSoftwareDraftsSummary&gt;</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="owners">List of identifier of the users. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<Dictionary<string, EsxSettingsClustersSoftwareDraftsSummary>> EsxSettingsClustersSoftwareDraftsListAsync(string cluster, List<string> owners = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List the information of all drafts for the cluster. Deprecated: Please use 
        /// EsxSettingsClustersSoftwareDraftsSummaries class to get the summaries of all drafts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="owners">List of identifier of the users. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsClustersSoftwareDraftsSummary&gt;)</returns>
        Task<ApiResponse<Dictionary<string, EsxSettingsClustersSoftwareDraftsSummary>>> EsxSettingsClustersSoftwareDraftsListWithHttpInfoAsync(string cluster, List<string> owners = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Scan hosts for a draft.
        /// </summary>
        /// <returns>Task of string</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft to be scanned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<string> EsxSettingsClustersSoftwareDraftsScanTaskAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Scan hosts for a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft to be scanned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        Task<ApiResponse<string>> EsxSettingsClustersSoftwareDraftsScanTaskWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Validate a software spec for a draft.
        /// </summary>
        /// <returns>Task of string</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<string> EsxSettingsClustersSoftwareDraftsValidateTaskAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate a software spec for a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        Task<ApiResponse<string>> EsxSettingsClustersSoftwareDraftsValidateTaskWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
