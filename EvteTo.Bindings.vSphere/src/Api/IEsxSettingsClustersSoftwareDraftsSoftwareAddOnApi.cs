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
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAddOnApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete vendor add on.
        /// </summary>
        /// <returns>void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        void EsxSettingsClustersSoftwareDraftsSoftwareAddOnDelete(string cluster, string draft);

        /// <summary>
        /// Delete vendor add on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAddOnDeleteWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Get vendor add on.
        /// </summary>
        /// <returns>EsxSettingsAddOnInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        EsxSettingsAddOnInfo EsxSettingsClustersSoftwareDraftsSoftwareAddOnGet(string cluster, string draft);

        /// <summary>
        /// Get vendor add on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <returns>ApiResponse of EsxSettingsAddOnInfo</returns>
        ApiResponse<EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareDraftsSoftwareAddOnGetWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Set vendor add on.
        /// </summary>
        /// <returns>void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="esxSettingsAddOnSpec"></param>
        void EsxSettingsClustersSoftwareDraftsSoftwareAddOnSet(string cluster, string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec);

        /// <summary>
        /// Set vendor add on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAddOnSetWithHttpInfo(string cluster, string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAddOnApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete vendor add on.
        /// </summary>
        /// <returns>Task of void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task EsxSettingsClustersSoftwareDraftsSoftwareAddOnDeleteAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete vendor add on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAddOnDeleteWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get vendor add on.
        /// </summary>
        /// <returns>Task of EsxSettingsAddOnInfo</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task<EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareDraftsSoftwareAddOnGetAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get vendor add on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsAddOnInfo)</returns>
        Task<ApiResponse<EsxSettingsAddOnInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAddOnGetWithHttpInfoAsync(string cluster, string draft, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Set vendor add on.
        /// </summary>
        /// <returns>Task of void</returns>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        Task EsxSettingsClustersSoftwareDraftsSoftwareAddOnSetAsync(string cluster, string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Set vendor add on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which draft belongs</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAddOnSetWithHttpInfoAsync(string cluster, string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
