using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get base image for specified alternative image.
        /// </summary>
        /// <returns>EsxSettingsBaseImageInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        EsxSettingsBaseImageInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet(string cluster, string draft, string image);

        /// <summary>
        /// Get base image for specified alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>ApiResponse of EsxSettingsBaseImageInfo</returns>
        ApiResponse<EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGetWithHttpInfo(string cluster, string draft, string image);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get base image for specified alternative image.
        /// </summary>
        /// <returns>Task of EsxSettingsBaseImageInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGetAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get base image for specified alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsBaseImageInfo)</returns>
        Task<ApiResponse<EsxSettingsBaseImageInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGetWithHttpInfoAsync(string cluster, string draft, string image, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
