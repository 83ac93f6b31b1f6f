/*
 * Declares the asynchronous calls for networks under one supervisor: create, delete, get, list and
 * update. Each operation pairs a Task-returning method with a WithHttpInfo twin that completes
 * with ApiResponse. Every method accepts an optional CancellationToken that defaults to a token
 * that never cancels. Create completes with no value, so the network it made is not handed back. A
 * caller who needs that network has to look it up with get or list.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor, so an implementation also meets that contract.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsNetworksApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Completes with no value, unlike the string-returning creates for remote endpoints and
        /// edges.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsNetworksCreateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksCreateSpec vcenterNamespaceManagementSupervisorsNetworksCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns ApiResponse&lt;object&gt;, which is the only way this interface exposes the
        /// response of a create.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorsNetworksCreateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksCreateSpec vcenterNamespaceManagementSupervisorsNetworksCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Targets one network by the supervisor and network strings together.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsNetworksDeleteAsync(string supervisor, string network, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorsNetworksDeleteWithHttpInfoAsync(string supervisor, string network, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Completes with the Info model for that network.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksInfo> VcenterNamespaceManagementSupervisorsNetworksGetAsync(string supervisor, string network, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksInfo>> VcenterNamespaceManagementSupervisorsNetworksGetWithHttpInfoAsync(string supervisor, string network, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes no filter: only the supervisor and the optional token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksListResult> VcenterNamespaceManagementSupervisorsNetworksListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksListResult>> VcenterNamespaceManagementSupervisorsNetworksListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Needs the network key and an UpdateSpec. Leaving out the token gives one that cannot
        /// cancel.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsNetworksUpdateAsync(string supervisor, string network, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksUpdateSpec vcenterNamespaceManagementSupervisorsNetworksUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorsNetworksUpdateWithHttpInfoAsync(string supervisor, string network, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksUpdateSpec vcenterNamespaceManagementSupervisorsNetworksUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
