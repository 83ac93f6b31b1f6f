/*
 * Declares the config targets read as async and sync interfaces over IApiAccessor. Each returns
 * VcenterEnvironmentBrowserConfigTargetsInfo, either bare or inside ApiResponse.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterEnvironmentBrowserConfigTargetsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Both clusters and filter are optional List&lt;string&gt; arguments that default to null,
        /// so a call with no arguments is valid. Because they share a type, swapping them by
        /// position compiles unnoticed; named arguments avoid it.
        /// </summary>
        Task<VcenterEnvironmentBrowserConfigTargetsInfo> VcenterEnvironmentBrowserConfigTargetsGetAsync(List<string> clusters = null, List<string> filter = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<VcenterEnvironmentBrowserConfigTargetsInfo>> VcenterEnvironmentBrowserConfigTargetsGetWithHttpInfoAsync(List<string> clusters = null, List<string> filter = null, CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterEnvironmentBrowserConfigTargetsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The sync variants take the same two lists without the token.
        /// </summary>
        VcenterEnvironmentBrowserConfigTargetsInfo VcenterEnvironmentBrowserConfigTargetsGet(List<string> clusters = null, List<string> filter = null);
        ApiResponse<VcenterEnvironmentBrowserConfigTargetsInfo> VcenterEnvironmentBrowserConfigTargetsGetWithHttpInfo(List<string> clusters = null, List<string> filter = null);
    }
}
