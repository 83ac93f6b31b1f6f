using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking twin of the sandbox visibility call, with the same optional intentPath and sitePath
    /// filters. It has no cancellation, so a call blocks until the request completes or throws
    /// ApiException.
    /// </summary>
    public interface ISandboxVisibilityApiSync : IApiAccessor
    {

        /// <summary>
        /// API for API consumers to get a paginated list of all resources which have been updated by UI because of some conflicting update in policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SandboxedResourceListResult</returns>
        SandboxedResourceListResult GetSandboxedResources(string intentPath = default(string), string sitePath = default(string));

        /// <summary>
        /// API for API consumers to get a paginated list of all resources which have been updated by UI because of some conflicting update in policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SandboxedResourceListResult</returns>
        ApiResponse<SandboxedResourceListResult> GetSandboxedResourcesWithHttpInfo(string intentPath = default(string), string sitePath = default(string));
    }

}
