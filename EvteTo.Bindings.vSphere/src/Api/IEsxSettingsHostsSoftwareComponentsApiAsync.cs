/*
 * Declares awaitable reads of the components installed on a host. One form fetches a single
 * component by host and component strings; the other lists every component of the host as a
 * dictionary keyed by string. Both give EsxSettingsComponentInfo values, and each has a
 * WithHttpInfo twin that wraps its result in ApiResponse<T>.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System = global::System;
    using System.Collections.Generic;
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
    public interface IEsxSettingsHostsSoftwareComponentsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Addresses one component by a second string argument and returns a single
        /// EsxSettingsComponentInfo.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareComponentsGetAsync(string host, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareComponentsGetWithHttpInfoAsync(string host, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Takes no component argument and returns a dictionary from string to
        /// EsxSettingsComponentInfo, so one call yields the host's whole set of entries.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareComponentsListAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wraps the whole dictionary, not each entry, in ApiResponse&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsHostsSoftwareComponentsListWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
