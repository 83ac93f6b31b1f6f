/*
 * Declares the blocking lookup of one commit, addressed by host and commit strings. It returns
 * EsxSettingsHostsSoftwareCommitsInfo either bare or inside ApiResponse<T>, matching the awaitable
 * interface above.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System = global::System;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a synchronous collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareCommitsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Both arguments are strings, so swapping host and commit still compiles; keep the host
        /// first.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCommitsInfo EsxSettingsHostsSoftwareCommitsGet(string host, string commit);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCommitsInfo> EsxSettingsHostsSoftwareCommitsGetWithHttpInfo(string host, string commit);
    }
}
