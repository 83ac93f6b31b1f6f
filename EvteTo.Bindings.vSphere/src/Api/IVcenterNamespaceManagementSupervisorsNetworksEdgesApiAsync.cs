/*
 * Declares the asynchronous calls for edges of supervisor networks. It offers only create, list
 * and update, with no get or delete. Each operation pairs a Task-returning method with a
 * WithHttpInfo twin that completes with ApiResponse. Create completes with a string. List accepts
 * three optional string-list filters. Every method ends with an optional CancellationToken that
 * defaults to one that never cancels.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor, so an implementation also meets that contract.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsNetworksEdgesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Completes with the string returned by create. The twin carries it as
        /// ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsNetworksEdgesCreateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<string>> VcenterNamespaceManagementSupervisorsNetworksEdgesCreateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// providers, edges and names each default to null. With named arguments a caller can set
        /// any subset, for example names alone, and leave the other two as null.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesListResult> VcenterNamespaceManagementSupervisorsNetworksEdgesListAsync(string supervisor, List<string> providers = null, List<string> edges = null, List<string> names = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same three optional lists in the same order. Positional calls must keep
        /// providers, edges, names.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesListResult>> VcenterNamespaceManagementSupervisorsNetworksEdgesListWithHttpInfoAsync(string supervisor, List<string> providers = null, List<string> edges = null, List<string> names = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Needs the edge key and an UpdateSpec. The task completes with no value.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateAsync(string supervisor, string edge, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateWithHttpInfoAsync(string supervisor, string edge, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec vcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
