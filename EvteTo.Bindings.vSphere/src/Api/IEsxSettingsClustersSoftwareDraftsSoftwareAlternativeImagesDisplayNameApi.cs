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
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get the display_name for a particular alternative image.
        /// </summary>
        /// <returns>EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet(string cluster, string draft, string image);

        /// <summary>
        /// Get the display_name for a particular alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo</returns>
        ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGetWithHttpInfo(string cluster, string draft, string image);
        /// <summary>
        /// Set the display_name for a particular alternative image.
        /// </summary>
        /// <returns>void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec"></param>
        void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet(string cluster, string draft, string image, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec);

        /// <summary>
        /// Set the display_name for a particular alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetWithHttpInfo(string cluster, string draft, string image, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get the display_name for a particular alternative image.
        /// </summary>
        /// <returns>Task of EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGetAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the display_name for a particular alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo)</returns>
        Task<ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGetWithHttpInfoAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Set the display_name for a particular alternative image.
        /// </summary>
        /// <returns>Task of void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetAsync(string cluster, string draft, string image, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Set the display_name for a particular alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetWithHttpInfoAsync(string cluster, string draft, string image, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
