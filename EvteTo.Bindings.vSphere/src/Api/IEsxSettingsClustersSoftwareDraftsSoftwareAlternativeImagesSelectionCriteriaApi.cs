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
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get the selection criteria of specified alternative image.
        /// </summary>
        /// <returns>EsxSettingsImageSelectionInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        EsxSettingsImageSelectionInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet(string cluster, string draft, string image);

        /// <summary>
        /// Get the selection criteria of specified alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>ApiResponse of EsxSettingsImageSelectionInfo</returns>
        ApiResponse<EsxSettingsImageSelectionInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGetWithHttpInfo(string cluster, string draft, string image);
        /// <summary>
        /// Update the selection criteria of specified alternative image.
        /// </summary>
        /// <returns>void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="esxSettingsImageSelectionSpec"></param>
        void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet(string cluster, string draft, string image, EsxSettingsImageSelectionSpec esxSettingsImageSelectionSpec);

        /// <summary>
        /// Update the selection criteria of specified alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="esxSettingsImageSelectionSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSetWithHttpInfo(string cluster, string draft, string image, EsxSettingsImageSelectionSpec esxSettingsImageSelectionSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get the selection criteria of specified alternative image.
        /// </summary>
        /// <returns>Task of EsxSettingsImageSelectionInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<EsxSettingsImageSelectionInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGetAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the selection criteria of specified alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsImageSelectionInfo)</returns>
        Task<ApiResponse<EsxSettingsImageSelectionInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGetWithHttpInfoAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update the selection criteria of specified alternative image.
        /// </summary>
        /// <returns>Task of void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="esxSettingsImageSelectionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSetAsync(string cluster, string draft, string image, EsxSettingsImageSelectionSpec esxSettingsImageSelectionSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the selection criteria of specified alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="esxSettingsImageSelectionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSetWithHttpInfoAsync(string cluster, string draft, string image, EsxSettingsImageSelectionSpec esxSettingsImageSelectionSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
