/*
 * Declares the asynchronous contract for reading and updating the storage policies of a
 * supervisor's control plane, keyed by the supervisor string. Each operation has a plain form and
 * a WithHttpInfo form that wraps the result in ApiResponse, and each takes an optional
 * CancellationToken. Reads yield a StoragePoliciesInfo model, while updates take a
 * StoragePoliciesUpdateSpec, so a value that was read cannot be sent back as-is.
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
    /// Has the same shape as the other control-plane interfaces, which keeps calls uniform across
    /// areas.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Resolves to the storage policies Info model for the supervisor.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo> VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Performs the same read, with the model delivered inside ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo>> VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Completes with no value once the update call ends.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Wraps an empty result, typed as Object, in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
    }
}
