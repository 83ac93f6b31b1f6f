using System.Collections.Generic;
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
    public interface IVcenterAuthorizationPrivilegesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns information about a specific privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="privilege"></param>
        /// <returns>VcenterAuthorizationPrivilegesInfo</returns>
        VcenterAuthorizationPrivilegesInfo VcenterAuthorizationPrivilegesGet(string privilege);

        /// <summary>
        /// Returns information about a specific privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="privilege"></param>
        /// <returns>ApiResponse of VcenterAuthorizationPrivilegesInfo</returns>
        ApiResponse<VcenterAuthorizationPrivilegesInfo> VcenterAuthorizationPrivilegesGetWithHttpInfo(string privilege);
        /// <summary>
        /// Returns information about the privileges defined in vCenter Server, filtered by the given criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="versions"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>VcenterAuthorizationPrivilegesListResult</returns>
        VcenterAuthorizationPrivilegesListResult VcenterAuthorizationPrivilegesList(VcenterAuthorizationPrivilegesFilterSpec filter = null, List<string> names = null, List<long> versions = null, VcenterAuthorizationPrivilegesIterationSpec iterate = null);

        /// <summary>
        /// Returns information about the privileges defined in vCenter Server, filtered by the given criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="versions"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>ApiResponse of VcenterAuthorizationPrivilegesListResult</returns>
        ApiResponse<VcenterAuthorizationPrivilegesListResult> VcenterAuthorizationPrivilegesListWithHttpInfo(VcenterAuthorizationPrivilegesFilterSpec filter = null, List<string> names = null, List<long> versions = null, VcenterAuthorizationPrivilegesIterationSpec iterate = null);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthorizationPrivilegesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns information about a specific privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="privilege"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of VcenterAuthorizationPrivilegesInfo</returns>
        System.Threading.Tasks.Task<VcenterAuthorizationPrivilegesInfo> VcenterAuthorizationPrivilegesGetAsync(string privilege, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about a specific privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="privilege"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (VcenterAuthorizationPrivilegesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterAuthorizationPrivilegesInfo>> VcenterAuthorizationPrivilegesGetWithHttpInfoAsync(string privilege, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about the privileges defined in vCenter Server, filtered by the given criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="versions"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of VcenterAuthorizationPrivilegesListResult</returns>
        System.Threading.Tasks.Task<VcenterAuthorizationPrivilegesListResult> VcenterAuthorizationPrivilegesListAsync(VcenterAuthorizationPrivilegesFilterSpec filter = null, List<string> names = null, List<long> versions = null, VcenterAuthorizationPrivilegesIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about the privileges defined in vCenter Server, filtered by the given criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="versions"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (VcenterAuthorizationPrivilegesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterAuthorizationPrivilegesListResult>> VcenterAuthorizationPrivilegesListWithHttpInfoAsync(VcenterAuthorizationPrivilegesFilterSpec filter = null, List<string> names = null, List<long> versions = null, VcenterAuthorizationPrivilegesIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
