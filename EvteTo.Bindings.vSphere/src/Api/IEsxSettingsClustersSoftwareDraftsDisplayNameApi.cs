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
    public interface IEsxSettingsClustersSoftwareDraftsDisplayNameApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Return short name of the draft
        /// </summary>
        /// <returns>EsxSettingsClustersSoftwareDraftsDisplayNameInfo</returns>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        EsxSettingsClustersSoftwareDraftsDisplayNameInfo EsxSettingsClustersSoftwareDraftsDisplayNameGet(string cluster, string draft);

        /// <summary>
        /// Return short name of the draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareDraftsDisplayNameInfo</returns>
        ApiResponse<EsxSettingsClustersSoftwareDraftsDisplayNameInfo> EsxSettingsClustersSoftwareDraftsDisplayNameGetWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Store short name in the draft
        /// </summary>
        /// <returns>void</returns>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="esxSettingsClustersSoftwareDraftsDisplayNameSetSpec"></param>
        void EsxSettingsClustersSoftwareDraftsDisplayNameSet(string cluster, string draft, EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec esxSettingsClustersSoftwareDraftsDisplayNameSetSpec);

        /// <summary>
        /// Store short name in the draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="esxSettingsClustersSoftwareDraftsDisplayNameSetSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsDisplayNameSetWithHttpInfo(string cluster, string draft, EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec esxSettingsClustersSoftwareDraftsDisplayNameSetSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsDisplayNameApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Return short name of the draft
        /// </summary>
        /// <returns>Task of EsxSettingsClustersSoftwareDraftsDisplayNameInfo</returns>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<EsxSettingsClustersSoftwareDraftsDisplayNameInfo> EsxSettingsClustersSoftwareDraftsDisplayNameGetAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return short name of the draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareDraftsDisplayNameInfo)</returns>
        Task<ApiResponse<EsxSettingsClustersSoftwareDraftsDisplayNameInfo>> EsxSettingsClustersSoftwareDraftsDisplayNameGetWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Store short name in the draft
        /// </summary>
        /// <returns>Task of void</returns>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="esxSettingsClustersSoftwareDraftsDisplayNameSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task EsxSettingsClustersSoftwareDraftsDisplayNameSetAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec esxSettingsClustersSoftwareDraftsDisplayNameSetSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Store short name in the draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="esxSettingsClustersSoftwareDraftsDisplayNameSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsDisplayNameSetWithHttpInfoAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec esxSettingsClustersSoftwareDraftsDisplayNameSetSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
