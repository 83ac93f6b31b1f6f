/*
 * Declares an asynchronous reset of a supervisor's control-plane passwords. There are two forms:
 * one that completes with no value, and one that wraps an empty Object result in ApiResponse. Both
 * take an optional CancellationToken.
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
    public interface IVcenterNamespaceManagementSupervisorsControlPlanePasswordsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Takes only the supervisor, so no spec is sent and the caller cannot pick which passwords
        /// are reset.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsControlPlanePasswordsResetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Use this form when the response details matter even though the operation has no payload.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> VcenterNamespaceManagementSupervisorsControlPlanePasswordsResetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);
    }
}
