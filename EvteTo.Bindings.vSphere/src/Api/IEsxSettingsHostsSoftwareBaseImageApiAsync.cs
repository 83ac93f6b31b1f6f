/*
 * Declares the awaitable read of one host's base image. A host string goes in and an
 * EsxSettingsBaseImageInfo comes back, either bare or wrapped in ApiResponse<T> by the
 * WithHttpInfo form.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System = global::System;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareBaseImageApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The cancellation token defaults to default(CancellationToken), which can never be
        /// signalled, so a caller that omits it gives up any way to cancel the request.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsHostsSoftwareBaseImageGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>> EsxSettingsHostsSoftwareBaseImageGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
