/*
 * Declares the awaitable read and write of one draft's display name. The draft is addressed by
 * host and draft strings. Get yields EsxSettingsHostsSoftwareDraftsDisplayNameInfo, and set sends
 * an EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec and yields no value. Each has a WithHttpInfo
 * form returning ApiResponse<T>.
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
    public interface IEsxSettingsHostsSoftwareDraftsDisplayNameApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Reads the display name model of one draft; both identifiers are required.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsDisplayNameInfo> EsxSettingsHostsSoftwareDraftsDisplayNameGetAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsDisplayNameInfo>> EsxSettingsHostsSoftwareDraftsDisplayNameGetWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The set form takes the new value as a spec model rather than a plain string, and the
        /// plain form is a bare Task.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsDisplayNameSetAsync(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec esxSettingsHostsSoftwareDraftsDisplayNameSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// With no result body, the envelope form of set is typed ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsHostsSoftwareDraftsDisplayNameSetWithHttpInfoAsync(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec esxSettingsHostsSoftwareDraftsDisplayNameSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
