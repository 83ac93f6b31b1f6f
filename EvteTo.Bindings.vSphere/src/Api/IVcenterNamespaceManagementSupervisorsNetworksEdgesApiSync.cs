/*
 * Declares the blocking counterpart of the asynchronous edge calls: create, list and update, with
 * the same parameters and no CancellationToken. Each plain method is paired with a WithHttpInfo
 * twin that returns ApiResponse.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor, so implementations meet that contract too.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsNetworksEdgesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the string from create directly.
        /// </summary>
        string VcenterNamespaceManagementSupervisorsNetworksEdgesCreate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec);
        ApiResponse<string> VcenterNamespaceManagementSupervisorsNetworksEdgesCreateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec);
        /// <summary>
        /// providers, edges and names are optional and default to null. The supervisor is the only
        /// required argument.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesListResult VcenterNamespaceManagementSupervisorsNetworksEdgesList(string supervisor, List<string> providers = null, List<string> edges = null, List<string> names = null);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesListResult> VcenterNamespaceManagementSupervisorsNetworksEdgesListWithHttpInfo(string supervisor, List<string> providers = null, List<string> edges = null, List<string> names = null);
        /// <summary>
        /// Returns nothing. The twin below returns ApiResponse&lt;object&gt;.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsNetworksEdgesUpdate(string supervisor, string edge, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec);
        ApiResponse<object> VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateWithHttpInfo(string supervisor, string edge, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec);
        #endregion Synchronous Operations
    }
}
