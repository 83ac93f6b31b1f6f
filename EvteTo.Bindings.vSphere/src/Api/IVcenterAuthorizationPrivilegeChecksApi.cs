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
    public interface IVcenterAuthorizationPrivilegeChecksApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the privilege checks matching the given request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteration"> (optional)</param>
        /// <param name="vcenterAuthorizationPrivilegeChecksListRequest"> (optional)</param>
        /// <returns>VcenterAuthorizationPrivilegeChecksListResult</returns>
        VcenterAuthorizationPrivilegeChecksListResult VcenterAuthorizationPrivilegeChecksList(VcenterAuthorizationPrivilegeChecksIterationSpec iteration = null, VcenterAuthorizationPrivilegeChecksListRequest vcenterAuthorizationPrivilegeChecksListRequest = null);

        /// <summary>
        /// Returns the privilege checks matching the given request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteration"> (optional)</param>
        /// <param name="vcenterAuthorizationPrivilegeChecksListRequest"> (optional)</param>
        /// <returns>ApiResponse of VcenterAuthorizationPrivilegeChecksListResult</returns>
        ApiResponse<VcenterAuthorizationPrivilegeChecksListResult> VcenterAuthorizationPrivilegeChecksListWithHttpInfo(VcenterAuthorizationPrivilegeChecksIterationSpec iteration = null, VcenterAuthorizationPrivilegeChecksListRequest vcenterAuthorizationPrivilegeChecksListRequest = null);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthorizationPrivilegeChecksApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the privilege checks matching the given request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteration"> (optional)</param>
        /// <param name="vcenterAuthorizationPrivilegeChecksListRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of VcenterAuthorizationPrivilegeChecksListResult</returns>
        System.Threading.Tasks.Task<VcenterAuthorizationPrivilegeChecksListResult> VcenterAuthorizationPrivilegeChecksListAsync(VcenterAuthorizationPrivilegeChecksIterationSpec iteration = null, VcenterAuthorizationPrivilegeChecksListRequest vcenterAuthorizationPrivilegeChecksListRequest = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the privilege checks matching the given request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteration"> (optional)</param>
        /// <param name="vcenterAuthorizationPrivilegeChecksListRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (VcenterAuthorizationPrivilegeChecksListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterAuthorizationPrivilegeChecksListResult>> VcenterAuthorizationPrivilegeChecksListWithHttpInfoAsync(VcenterAuthorizationPrivilegeChecksIterationSpec iteration = null, VcenterAuthorizationPrivilegeChecksListRequest vcenterAuthorizationPrivilegeChecksListRequest = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
