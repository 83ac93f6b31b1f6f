/*
 * Declares the config option descriptor listing as async and sync interfaces over IApiAccessor.
 * Each returns a VcenterEnvironmentBrowserConfigOptionDescriptorsListResult, either bare or inside
 * ApiResponse.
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
    public interface IVcenterEnvironmentBrowserConfigOptionDescriptorsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The clusters list is optional and defaults to null, so callers may omit it. In the async
        /// form it comes before the token, so passing only a token needs the named argument
        /// cancellationToken:.
        /// </summary>
        Task<VcenterEnvironmentBrowserConfigOptionDescriptorsListResult> VcenterEnvironmentBrowserConfigOptionDescriptorsListAsync(List<string> clusters = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<VcenterEnvironmentBrowserConfigOptionDescriptorsListResult>> VcenterEnvironmentBrowserConfigOptionDescriptorsListWithHttpInfoAsync(List<string> clusters = null, CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterEnvironmentBrowserConfigOptionDescriptorsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The sync list drops the token, which leaves clusters as its only argument, and that
        /// argument is optional.
        /// </summary>
        VcenterEnvironmentBrowserConfigOptionDescriptorsListResult VcenterEnvironmentBrowserConfigOptionDescriptorsList(List<string> clusters = null);
        ApiResponse<VcenterEnvironmentBrowserConfigOptionDescriptorsListResult> VcenterEnvironmentBrowserConfigOptionDescriptorsListWithHttpInfo(List<string> clusters = null);
    }
}
