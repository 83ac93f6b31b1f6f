using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthorizationPrivilegeChecksLatestApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the latest version of the privilege checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string VcenterAuthorizationPrivilegeChecksLatestGet();

        /// <summary>
        /// Returns the latest version of the privilege checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterAuthorizationPrivilegeChecksLatestGetWithHttpInfo();
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthorizationPrivilegeChecksLatestApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the latest version of the privilege checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterAuthorizationPrivilegeChecksLatestGetAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the latest version of the privilege checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterAuthorizationPrivilegeChecksLatestGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
