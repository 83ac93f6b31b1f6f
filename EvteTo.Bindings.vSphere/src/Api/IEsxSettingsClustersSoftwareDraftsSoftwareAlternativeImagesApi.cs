using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a new alternative image by cloning existing images. This operation will throw exception, if either image is selectable
        /// </summary>
        /// <returns>string</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec"></param>
        string EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreate(string cluster, string draft, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec);

        /// <summary>
        /// Create a new alternative image by cloning existing images. This operation will throw exception, if either image is selectable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec"></param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateWithHttpInfo(string cluster, string draft, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec);
        /// <summary>
        /// Delete an alternative image from the composite software spec.
        /// </summary>
        /// <returns>void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image to be deleted.</param>
        void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete(string cluster, string draft, string image);

        /// <summary>
        /// Delete an alternative image from the composite software spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image to be deleted.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDeleteWithHttpInfo(string cluster, string draft, string image);
        /// <summary>
        /// Get information about an alternative image.
        /// </summary>
        /// <returns>EsxSettingsAlternativeImageInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        EsxSettingsAlternativeImageInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet(string cluster, string draft, string image);

        /// <summary>
        /// Get information about an alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>ApiResponse of EsxSettingsAlternativeImageInfo</returns>
        ApiResponse<EsxSettingsAlternativeImageInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGetWithHttpInfo(string cluster, string draft, string image);
        /// <summary>
        /// List of all alternative images
        /// </summary>
        /// <returns>EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList(string cluster, string draft);

        /// <summary>
        /// List of all alternative images
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult</returns>
        ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListWithHttpInfo(string cluster, string draft);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a new alternative image by cloning existing images. This operation will throw exception, if either image is selectable
        /// </summary>
        /// <returns>Task of string</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<string> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new alternative image by cloning existing images. This operation will throw exception, if either image is selectable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        Task<ApiResponse<string>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateWithHttpInfoAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete an alternative image from the composite software spec.
        /// </summary>
        /// <returns>Task of void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDeleteAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete an alternative image from the composite software spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDeleteWithHttpInfoAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get information about an alternative image.
        /// </summary>
        /// <returns>Task of EsxSettingsAlternativeImageInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<EsxSettingsAlternativeImageInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGetAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get information about an alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsAlternativeImageInfo)</returns>
        Task<ApiResponse<EsxSettingsAlternativeImageInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGetWithHttpInfoAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List of all alternative images
        /// </summary>
        /// <returns>Task of EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List of all alternative images
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult)</returns>
        Task<ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
