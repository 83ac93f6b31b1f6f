/*
 * Declares the awaitable get and set of a draft's base image, addressed by host and draft strings.
 * Get yields EsxSettingsBaseImageInfo, the same type the host-level base image read returns. Set
 * takes an EsxSettingsBaseImageSpec and yields no value. Each has a WithHttpInfo form.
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
    public interface IEsxSettingsHostsSoftwareDraftsSoftwareBaseImageApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The return type matches the host-level base image read, so code that handles one result
        /// can handle the other.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGetAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>> EsxSettingsHostsSoftwareDraftsSoftwareBaseImageGetWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Set sends an EsxSettingsBaseImageSpec and yields a bare Task; the WithHttpInfo form
        /// below returns ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSetAsync(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsHostsSoftwareDraftsSoftwareBaseImageSetWithHttpInfoAsync(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
