/*
 * Declares awaitable delete, get and set of the add-on inside one draft, addressed by host and
 * draft strings. Get yields EsxSettingsAddOnInfo, and set takes an EsxSettingsAddOnSpec. Delete
 * and set produce no value, so their plain forms are bare Tasks and their WithHttpInfo forms
 * return ApiResponse<object>.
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
    public interface IEsxSettingsHostsSoftwareDraftsSoftwareAddOnApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Delete takes only host and draft, with no add-on name, because the draft holds a single
        /// add-on in this signature.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsSoftwareAddOnDeleteAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsHostsSoftwareDraftsSoftwareAddOnDeleteWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns the draft's add-on as EsxSettingsAddOnInfo, a different type from the
        /// EsxSettingsAddOnSpec that set takes.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo> EsxSettingsHostsSoftwareDraftsSoftwareAddOnGetAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo>> EsxSettingsHostsSoftwareDraftsSoftwareAddOnGetWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Set replaces the add-on from an EsxSettingsAddOnSpec; the plain form yields a bare Task.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsSoftwareAddOnSetAsync(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec esxSettingsAddOnSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsHostsSoftwareDraftsSoftwareAddOnSetWithHttpInfoAsync(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec esxSettingsAddOnSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
