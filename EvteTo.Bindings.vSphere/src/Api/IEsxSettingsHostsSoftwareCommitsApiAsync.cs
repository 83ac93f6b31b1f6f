/*
 * Declares the awaitable lookup of one commit of a host's software settings. The commit is
 * addressed by a host string and a commit string, and the result is
 * EsxSettingsHostsSoftwareCommitsInfo, either bare or inside ApiResponse<T>.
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
    public interface IEsxSettingsHostsSoftwareCommitsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Host and commit are both required positional strings, and their order matters because
        /// both have the same type; only the cancellation token has a default.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCommitsInfo> EsxSettingsHostsSoftwareCommitsGetAsync(string host, string commit, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Takes the same arguments as the plain form and differs only in wrapping the result in
        /// ApiResponse&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCommitsInfo>> EsxSettingsHostsSoftwareCommitsGetWithHttpInfoAsync(string host, string commit, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
