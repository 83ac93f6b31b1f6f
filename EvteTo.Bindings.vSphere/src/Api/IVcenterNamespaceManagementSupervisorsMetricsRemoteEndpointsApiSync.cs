/*
 * Declares the blocking counterpart of the asynchronous metrics remote endpoint calls. It has the
 * same six operations with the same parameters, minus the CancellationToken. So a blocking call
 * made through this interface cannot be cancelled with a token. Each operation pairs a plain
 * method with a WithHttpInfo twin that returns ApiResponse. The supervisor string comes first, and
 * the endpoint key comes second where one endpoint is targeted.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor, so implementations meet that contract as well.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the string from create directly. The caller waits for it, since there is no
        /// token to stop the wait.
        /// </summary>
        string VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec);
        ApiResponse<string> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec);
        /// <summary>
        /// Returns nothing. The twin below is the way to see the response of a delete.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDelete(string supervisor, string remoteEndpoint);
        ApiResponse<object> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDeleteWithHttpInfo(string supervisor, string remoteEndpoint);
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGet(string supervisor, string remoteEndpoint);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGetWithHttpInfo(string supervisor, string remoteEndpoint);
        /// <summary>
        /// Takes only the supervisor, with no filter, and returns the full ListResult.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsList(string supervisor);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListWithHttpInfo(string supervisor);
        /// <summary>
        /// Takes a SetSpec, while Update below takes an UpdateSpec for the same endpoint key. The
        /// two are not interchangeable.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSet(string supervisor, string remoteEndpoint, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec);
        ApiResponse<object> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetWithHttpInfo(string supervisor, string remoteEndpoint, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec);
        /// <summary>
        /// Returns nothing. Its twin returns ApiResponse&lt;object&gt; for the same arguments.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdate(string supervisor, string remoteEndpoint, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec);
        ApiResponse<object> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateWithHttpInfo(string supervisor, string remoteEndpoint, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec);
        #endregion Synchronous Operations
    }
}
