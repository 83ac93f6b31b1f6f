/*
 * Declares the asynchronous contract for reading and updating one supervisor's control-plane
 * network settings, with the target chosen by the supervisor string that every method takes. Each
 * operation has two forms: a plain one that resolves to the payload alone, and a WithHttpInfo one
 * that wraps the payload in ApiResponse. Every method also takes an optional CancellationToken,
 * which defaults to none.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Extending IApiAccessor lets an implementation be used wherever the client's generic accessor
    /// is expected, as well as through these typed calls.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Resolves to the network settings Info model for the supervisor named by the string.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo> VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Performs the same read as the plain Get, but delivers the Info model inside ApiResponse
        /// for callers who need more than the model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo>> VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Completes with no value, so the only sign that the update worked is that the task
        /// finishes without faulting.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// An update has no body to return, so the wrapped payload is typed as Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
    }
}
