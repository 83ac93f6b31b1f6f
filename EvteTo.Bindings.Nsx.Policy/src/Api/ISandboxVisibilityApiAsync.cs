using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Both filters, intentPath and sitePath, are optional and default to null. No cursor or page
    /// size parameter is offered here, even though the result is a list result.
    /// </summary>
    public interface ISandboxVisibilityApiAsync : IApiAccessor
    {

        /// <summary>
        /// API for API consumers to get a paginated list of all resources which have been updated by UI because of some conflicting update in policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SandboxedResourceListResult</returns>
        Task<SandboxedResourceListResult> GetSandboxedResourcesAsync(string intentPath = default(string), string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API for API consumers to get a paginated list of all resources which have been updated by UI because of some conflicting update in policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SandboxedResourceListResult)</returns>
        Task<ApiResponse<SandboxedResourceListResult>> GetSandboxedResourcesWithHttpInfoAsync(string intentPath = default(string), string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken));
    }

}
