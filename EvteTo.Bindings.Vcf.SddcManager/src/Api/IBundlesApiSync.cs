namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    using System;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;


    /// <summary>
    /// Represents a synchronous collection of methods to interact with the BundlesApi API endpoints.
    /// </summary>
    public interface IBundlesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete Bundle By ID
        /// </summary>
        /// <param name="id">bundle-id - A unique ID for the EvteTo supplied bundle.</param>
        /// <param name="binaryFilesOnly">Delete only binary files of bundle. By default both bundle information and binary files are deleted. Set delete_binary_files_only to true to delete only the binary file of a bundle. (Optional)</param>
        void DeleteBundle(string id, bool? binaryFilesOnly = null);

        /// <summary>
        /// Delete Bundle By ID
        /// </summary>
        /// <param name="id">bundle-id - A unique ID for the EvteTo supplied bundle.</param>
        /// <param name="binaryFilesOnly">Delete only binary files of bundle. By default both bundle information and binary files are deleted. Set delete_binary_files_only to true to delete only the binary file of a bundle. (Optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteBundleWithHttpInfo(string id, bool? binaryFilesOnly = null);
        /// <summary>
        /// Read Bundle By ID
        /// </summary>
        /// <param name="id">bundle-id - A unique ID for the EvteTo supplied bundle.</param>
        /// <returns>Bundle</returns>
        Bundle GetBundle(string id);

        /// <summary>
        /// Read Bundle By ID
        /// </summary>
        /// <param name="id">bundle-id - A unique ID for the EvteTo supplied bundle.</param>
        /// <returns>ApiResponse of Bundle</returns>
        ApiResponse<Bundle> GetBundleWithHttpInfo(string id);
        /// <summary>
        /// Read download status of bundles
        /// </summary>
        /// <param name="releaseVersion">Release version details for a EvteTo Cloud Foundation release - VCF-version.sivt-1.x.x.x (Optional)</param>
        /// <param name="bundleId">BundleId details for EvteTo Cloud Foundation - VCF-component-id-version (Optional)</param>
        /// <param name="imageType">filters the bundle download status based on the imageTyp (Optional)</param>
        /// <returns>PageOfBundleDownloadStatusInfo</returns>
        PageOfBundleDownloadStatusInfo GetBundleDownloadStatus(string releaseVersion = null, string bundleId = null, string imageType = null);

        /// <summary>
        /// Read download status of bundles
        /// </summary>
        /// <param name="releaseVersion">Release version details for a EvteTo Cloud Foundation release - VCF-version.sivt-1.x.x.x (Optional)</param>
        /// <param name="bundleId">BundleId details for EvteTo Cloud Foundation - VCF-component-id-version (Optional)</param>
        /// <param name="imageType">filters the bundle download status based on the imageTyp (Optional)</param>
        /// <returns>ApiResponse of PageOfBundleDownloadStatusInfo</returns>
        ApiResponse<PageOfBundleDownloadStatusInfo> GetBundleDownloadStatusWithHttpInfo(string releaseVersion = null, string bundleId = null, string imageType = null);
        /// <summary>
        /// Read Bundles
        /// </summary>
        /// <param name="productType">Filter compatible bundles for specific product type (Optional)</param>
        /// <param name="isCompliant">Return only compatible bundles for SDDC Domain or Workload Domain or Cluster (Optional)</param>
        /// <param name="bundleType">Filter bundles for specific bundle type (Optional)</param>
        /// <returns>PageOfBundle</returns>
        PageOfBundle GetBundles(string productType = null, bool? isCompliant = null, string bundleType = null);

        /// <summary>
        /// Read Bundles
        /// </summary>
        /// <param name="productType">Filter compatible bundles for specific product type (Optional)</param>
        /// <param name="isCompliant">Return only compatible bundles for SDDC Domain or Workload Domain or Cluster (Optional)</param>
        /// <param name="bundleType">Filter bundles for specific bundle type (Optional)</param>
        /// <returns>ApiResponse of PageOfBundle</returns>
        ApiResponse<PageOfBundle> GetBundlesWithHttpInfo(string productType = null, bool? isCompliant = null, string bundleType = null);
        /// <summary>
        /// Read Bundles for SKIP_UPGRADE
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="targetVersion">Target version for the SKIP_UPGRADE  (Optional)</param>
        /// <returns>PageOfBundle</returns>
        PageOfBundle GetBundlesForSkipUpgrade(string id, string targetVersion = null);

        /// <summary>
        /// Read Bundles for SKIP_UPGRADE
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="targetVersion">Target version for the SKIP_UPGRADE  (Optional)</param>
        /// <returns>ApiResponse of PageOfBundle</returns>
        ApiResponse<PageOfBundle> GetBundlesForSkipUpgradeWithHttpInfo(string id, string targetVersion = null);
        /// <summary>
        /// Initiate bundle download by ID
        /// </summary>
        /// <param name="id">bundle-id - A unique ID for the EvteTo supplied bundle.</param>
        /// <param name="bundleUpdateSpec">bundle_update_spec</param>
        /// <returns>Task</returns>
        Task StartBundleDownloadByID(string id, BundleUpdateSpec bundleUpdateSpec);

        /// <summary>
        /// Initiate bundle download by ID
        /// </summary>
        /// <param name="id">bundle-id - A unique ID for the EvteTo supplied bundle.</param>
        /// <param name="bundleUpdateSpec">bundle_update_spec</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> StartBundleDownloadByIDWithHttpInfo(string id, BundleUpdateSpec bundleUpdateSpec);
        /// <summary>
        /// Upload a bundle file.
        /// </summary>
        /// <param name="bundleUploadSpec">bundle_upload_spec</param>
        /// <returns>Task</returns>
        [global::System.Obsolete]
        Task UploadBundle(BundleUploadSpec bundleUploadSpec);

        /// <summary>
        /// Upload a bundle file.
        /// </summary>
        /// <param name="bundleUploadSpec">bundle_upload_spec</param>
        /// <returns>ApiResponse of Task</returns>
        [global::System.Obsolete]
        ApiResponse<Task> UploadBundleWithHttpInfo(BundleUploadSpec bundleUploadSpec);
        #endregion Synchronous Operations
    }
}
