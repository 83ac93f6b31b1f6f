/*
 * Declares the blocking counterpart of the asynchronous network calls. It has the same five
 * operations and parameters, without a CancellationToken. Each plain method has a WithHttpInfo
 * twin that returns ApiResponse for the same arguments.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor, so implementations meet that contract too.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsNetworksApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns nothing. A caller who needs the new network must fetch it afterwards with get or
        /// list.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsNetworksCreate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksCreateSpec vcenterNamespaceManagementSupervisorsNetworksCreateSpec);
        ApiResponse<object> VcenterNamespaceManagementSupervisorsNetworksCreateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksCreateSpec vcenterNamespaceManagementSupervisorsNetworksCreateSpec);
        /// <summary>
        /// Targets one network by its supervisor and network strings.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsNetworksDelete(string supervisor, string network);
        ApiResponse<object> VcenterNamespaceManagementSupervisorsNetworksDeleteWithHttpInfo(string supervisor, string network);
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksInfo VcenterNamespaceManagementSupervisorsNetworksGet(string supervisor, string network);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksInfo> VcenterNamespaceManagementSupervisorsNetworksGetWithHttpInfo(string supervisor, string network);
        /// <summary>
        /// Takes only the supervisor and returns the whole ListResult.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksListResult VcenterNamespaceManagementSupervisorsNetworksList(string supervisor);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksListResult> VcenterNamespaceManagementSupervisorsNetworksListWithHttpInfo(string supervisor);
        /// <summary>
        /// Returns nothing. Its twin returns ApiResponse&lt;object&gt;.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsNetworksUpdate(string supervisor, string network, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksUpdateSpec vcenterNamespaceManagementSupervisorsNetworksUpdateSpec);
        ApiResponse<object> VcenterNamespaceManagementSupervisorsNetworksUpdateWithHttpInfo(string supervisor, string network, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksUpdateSpec vcenterNamespaceManagementSupervisorsNetworksUpdateSpec);
        #endregion Synchronous Operations
    }
}
