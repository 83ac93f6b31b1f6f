/*
 * Declares the config options read as async and sync interfaces over IApiAccessor. Each returns
 * VcenterEnvironmentBrowserConfigOptionsInfo, either bare or wrapped in ApiResponse.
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
    public interface IVcenterEnvironmentBrowserConfigOptionsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// _Params is the one required argument, and clusters and guestIds default to null. Both
        /// lists are List&lt;string&gt;, so swapping them by position still compiles; naming them
        /// avoids that mistake.
        /// </summary>
        Task<VcenterEnvironmentBrowserConfigOptionsInfo> VcenterEnvironmentBrowserConfigOptionsGetAsync(VcenterEnvironmentBrowserConfigOptionsGetParams _Params, List<string> clusters = null, List<string> guestIds = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The twin has the same parameters in the same order and differs only in returning
        /// ApiResponse&lt;VcenterEnvironmentBrowserConfigOptionsInfo&gt;.
        /// </summary>
        Task<ApiResponse<VcenterEnvironmentBrowserConfigOptionsInfo>> VcenterEnvironmentBrowserConfigOptionsGetWithHttpInfoAsync(VcenterEnvironmentBrowserConfigOptionsGetParams _Params, List<string> clusters = null, List<string> guestIds = null, CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterEnvironmentBrowserConfigOptionsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The sync forms keep _Params first and drop the token.
        /// </summary>
        VcenterEnvironmentBrowserConfigOptionsInfo VcenterEnvironmentBrowserConfigOptionsGet(VcenterEnvironmentBrowserConfigOptionsGetParams _Params, List<string> clusters = null, List<string> guestIds = null);
        ApiResponse<VcenterEnvironmentBrowserConfigOptionsInfo> VcenterEnvironmentBrowserConfigOptionsGetWithHttpInfo(VcenterEnvironmentBrowserConfigOptionsGetParams _Params, List<string> clusters = null, List<string> guestIds = null);
    }
}
