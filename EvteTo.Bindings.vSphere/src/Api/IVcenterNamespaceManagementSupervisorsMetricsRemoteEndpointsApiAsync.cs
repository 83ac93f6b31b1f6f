/*
 * Declares the asynchronous calls for metrics remote endpoints under one supervisor: create,
 * delete, get, list, set and update. Each operation is a pair of Task-returning methods. The plain
 * one completes with the payload, or with no value for delete, set and update. Its WithHttpInfo
 * twin completes with the same result wrapped in ApiResponse. Every method ends with an optional
 * CancellationToken that defaults to default(CancellationToken), an empty token that never
 * cancels. Create completes with a string rather than with nothing.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor, so an implementation also meets that accessor contract.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Completes with the string that create hands back. The twin below carries the same value
        /// inside ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<string>> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// A plain Task with no result. Awaiting it is how the caller observes that the call has
        /// finished.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDeleteAsync(string supervisor, string remoteEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Even though delete has no payload, this twin still returns an ApiResponse&lt;object&gt;,
        /// so the response is visible.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDeleteWithHttpInfoAsync(string supervisor, string remoteEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Looks up one endpoint by the supervisor and remoteEndpoint strings together. It
        /// completes with its Info model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGetAsync(string supervisor, string remoteEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo>> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGetWithHttpInfoAsync(string supervisor, string remoteEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes only the supervisor and a token, with no filter argument. The caller gets the
        /// whole ListResult for that supervisor.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult>> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Set and update both take the endpoint key and a spec. They differ only in the spec type:
        /// SetSpec here, UpdateSpec below. A caller must build the model that matches the method it
        /// calls.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetAsync(string supervisor, string remoteEndpoint, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetWithHttpInfoAsync(string supervisor, string remoteEndpoint, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Passing a token is optional. Leaving it out gives the default token, which cannot cancel
        /// the call.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateAsync(string supervisor, string remoteEndpoint, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Completes with ApiResponse&lt;object&gt;, so the response is reachable even though
        /// update has no payload.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateWithHttpInfoAsync(string supervisor, string remoteEndpoint, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
