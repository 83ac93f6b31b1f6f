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
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete vendor AddOn for specified alternative image.
        /// </summary>
        /// <returns>void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete(string cluster, string draft, string image);

        /// <summary>
        /// Delete vendor AddOn for specified alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDeleteWithHttpInfo(string cluster, string draft, string image);
        /// <summary>
        /// Get vendor AddOn for specified alternative image.
        /// </summary>
        /// <returns>EsxSettingsAddOnInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        EsxSettingsAddOnInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet(string cluster, string draft, string image);

        /// <summary>
        /// Get vendor AddOn for specified alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>ApiResponse of EsxSettingsAddOnInfo</returns>
        ApiResponse<EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGetWithHttpInfo(string cluster, string draft, string image);
        /// <summary>
        /// Update vendor AddOn for specified alternative image.
        /// </summary>
        /// <returns>void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="esxSettingsAddOnSpec"></param>
        void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet(string cluster, string draft, string image, EsxSettingsAddOnSpec esxSettingsAddOnSpec);

        /// <summary>
        /// Update vendor AddOn for specified alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSetWithHttpInfo(string cluster, string draft, string image, EsxSettingsAddOnSpec esxSettingsAddOnSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete vendor AddOn for specified alternative image.
        /// </summary>
        /// <returns>Task of void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDeleteAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete vendor AddOn for specified alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDeleteWithHttpInfoAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get vendor AddOn for specified alternative image.
        /// </summary>
        /// <returns>Task of EsxSettingsAddOnInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGetAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get vendor AddOn for specified alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsAddOnInfo)</returns>
        Task<ApiResponse<EsxSettingsAddOnInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGetWithHttpInfoAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update vendor AddOn for specified alternative image.
        /// </summary>
        /// <returns>Task of void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSetAsync(string cluster, string draft, string image, EsxSettingsAddOnSpec esxSettingsAddOnSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update vendor AddOn for specified alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSetWithHttpInfoAsync(string cluster, string draft, string image, EsxSettingsAddOnSpec esxSettingsAddOnSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
