namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    using System;
    using global::System.Threading;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;


    /// <summary>
    /// Represents a collection of functions to interact with the BundlesApi API endpoints
    /// </summary>
    public interface IBundlesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete Bundle By ID
        /// </summary>
        /// <param name="id">bundle-id - A unique ID for the EvteTo supplied bundle.</param>
        /// <param name="binaryFilesOnly">Delete only binary files of bundle. By default both bundle information and binary files are deleted. Set delete_binary_files_only to true to delete only the binary file of a bundle. (Optional)</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of void</returns>
        global::System.Threading.Tasks.Task DeleteBundleAsync(string id, bool? binaryFilesOnly = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Bundle By ID
        /// </summary>
        /// <param name="id">bundle-id - A unique ID for the EvteTo supplied bundle.</param>
        /// <param name="binaryFilesOnly">Delete only binary files of bundle. By default both bundle information and binary files are deleted. Set delete_binary_files_only to true to delete only the binary file of a bundle. (Optional)</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse</returns>
        global::System.Threading.Tasks.Task<ApiResponse<object>> DeleteBundleWithHttpInfoAsync(string id, bool? binaryFilesOnly = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Bundle By ID
        /// </summary>
        /// <param name="id">bundle-id - A unique ID for the EvteTo supplied bundle.</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of Bundle</returns>
        global::System.Threading.Tasks.Task<Bundle> GetBundleAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Bundle By ID
        /// </summary>
        /// <param name="id">bundle-id - A unique ID for the EvteTo supplied bundle.</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (Bundle)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<Bundle>> GetBundleWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read download status of bundles
        /// </summary>
        /// <param name="releaseVersion">Release version details for a EvteTo Cloud Foundation release - VCF-version.sivt-1.x.x.x (Optional)</param>
        /// <param name="bundleId">BundleId details for EvteTo Cloud Foundation - VCF-component-id-version (Optional)</param>
        /// <param name="imageType">filters the bundle download status based on the imageTyp (Optional)</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of PageOfBundleDownloadStatusInfo</returns>
        global::System.Threading.Tasks.Task<PageOfBundleDownloadStatusInfo> GetBundleDownloadStatusAsync(string releaseVersion = null, string bundleId = null, string imageType = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read download status of bundles
        /// </summary>
        /// <param name="releaseVersion">Release version details for a EvteTo Cloud Foundation release - VCF-version.sivt-1.x.x.x (Optional)</param>
        /// <param name="bundleId">BundleId details for EvteTo Cloud Foundation - VCF-component-id-version (Optional)</param>
        /// <param name="imageType">filters the bundle download status based on the imageTyp (Optional)</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (PageOfBundleDownloadStatusInfo)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<PageOfBundleDownloadStatusInfo>> GetBundleDownloadStatusWithHttpInfoAsync(string releaseVersion = null, string bundleId = null, string imageType = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Bundles
        /// </summary>
        /// <param name="productType">Filter compatible bundles for specific product type (Optional)</param>
        /// <param name="isCompliant">Return only compatible bundles for SDDC Domain or Workload Domain or Cluster (Optional)</param>
        /// <param name="bundleType">Filter bundles for specific bundle type (Optional)</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of PageOfBundle</returns>
        global::System.Threading.Tasks.Task<PageOfBundle> GetBundlesAsync(string productType = null, bool? isCompliant = null, string bundleType = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Bundles
        /// </summary>
        /// <param name="productType">Filter compatible bundles for specific product type (Optional)</param>
        /// <param name="isCompliant">Return only compatible bundles for SDDC Domain or Workload Domain or Cluster (Optional)</param>
        /// <param name="bundleType">Filter bundles for specific bundle type (Optional)</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (PageOfBundle)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<PageOfBundle>> GetBundlesWithHttpInfoAsync(string productType = null, bool? isCompliant = null, string bundleType = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Bundles for SKIP_UPGRADE
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="targetVersion">Target version for the SKIP_UPGRADE  (Optional)</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of PageOfBundle</returns>
        global::System.Threading.Tasks.Task<PageOfBundle> GetBundlesForSkipUpgradeAsync(string id, string targetVersion = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Bundles for SKIP_UPGRADE
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="targetVersion">Target version for the SKIP_UPGRADE  (Optional)</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (PageOfBundle)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<PageOfBundle>> GetBundlesForSkipUpgradeWithHttpInfoAsync(string id, string targetVersion = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Initiate bundle download by ID
        /// </summary>
        /// <param name="id">bundle-id - A unique ID for the EvteTo supplied bundle.</param>
        /// <param name="bundleUpdateSpec">bundle_update_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of Task</returns>
        global::System.Threading.Tasks.Task<Task> StartBundleDownloadByIDAsync(string id, BundleUpdateSpec bundleUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Initiate bundle download by ID
        /// </summary>
        /// <param name="id">bundle-id - A unique ID for the EvteTo supplied bundle.</param>
        /// <param name="bundleUpdateSpec">bundle_update_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<Task>> StartBundleDownloadByIDWithHttpInfoAsync(string id, BundleUpdateSpec bundleUpdateSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Upload a bundle file.
        /// </summary>
        /// <param name="bundleUploadSpec">bundle_upload_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of Task</returns>
        [global::System.Obsolete]
        global::System.Threading.Tasks.Task<Task> UploadBundleAsync(BundleUploadSpec bundleUploadSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Upload a bundle file.
        /// </summary>
        /// <param name="bundleUploadSpec">bundle_upload_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        [global::System.Obsolete]
        global::System.Threading.Tasks.Task<ApiResponse<Task>> UploadBundleWithHttpInfoAsync(BundleUploadSpec bundleUploadSpec, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
