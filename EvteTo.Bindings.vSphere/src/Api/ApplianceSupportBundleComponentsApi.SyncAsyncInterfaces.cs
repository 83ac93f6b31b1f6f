using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking client for the component catalogue. The result maps each supported component name
    /// to a list of the optional content it can contribute. Those names are the vocabulary a create
    /// spec can draw on. The map is read from the appliance on every call, so a caller should fetch
    /// it again rather than hard-code names.
    /// </summary>
    public interface IApplianceSupportBundleComponentsApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves a map of all supported components and their optional content to include into the support bundle.
        /// </summary>
        /// <returns>Dictionary&lt;string, List&lt;string&gt;&gt;</returns>
        Dictionary<string, List<string>> ApplianceSupportBundleComponentsGet();

        /// <summary>
        /// Retrieves a map of all supported components and their optional content to include into the support bundle.
        /// </summary>
        /// <returns>ApiResponse of Dictionary&lt;string, List&lt;string&gt;&gt;</returns>
        ApiResponse<Dictionary<string, List<string>>> ApplianceSupportBundleComponentsGetWithHttpInfo();
    }
    /// <summary>
    /// Awaitable form of the component catalogue. It returns the same map of component names to
    /// optional content lists as the blocking call. The cancellation token aborts only this
    /// request.
    /// </summary>
    public interface IApplianceSupportBundleComponentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves a map of all supported components and their optional content to include into the support bundle.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, List&lt;string&gt;&gt;</returns>
        Task<Dictionary<string, List<string>>> ApplianceSupportBundleComponentsGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a map of all supported components and their optional content to include into the support bundle.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, List&lt;string&gt;&gt;)</returns>
        Task<ApiResponse<Dictionary<string, List<string>>>> ApplianceSupportBundleComponentsGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
