/*
 * Declares the asynchronous contract for reading and updating a supervisor's general control-plane
 * settings, with the target picked by the supervisor string. Get and Update each come in a plain
 * form and a WithHttpInfo form that wraps the result in ApiResponse. Reads return a SettingsInfo
 * model, while updates send a separate SettingsUpdateSpec, so the shape that is read is not the
 * shape that is sent.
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
    /// Follows the same four-method pattern as the network settings interface, but uses its own
    /// model types.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsControlPlaneSettingsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Resolves to the SettingsInfo for the given supervisor.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo> VcenterNamespaceManagementSupervisorsControlPlaneSettingsGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo>> VcenterNamespaceManagementSupervisorsControlPlaneSettingsGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Completes without a value once the update call finishes.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the wrapped response, with Object as the payload type because the update yields
        /// no body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
    }
}
