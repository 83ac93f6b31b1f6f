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
    public interface IVcenterAuthorizationRolesApiSync : IApiAccessor
    {
        /// <summary>
        /// Creates a role. 
        /// </summary>
        /// <remarks>
        /// This operation is idempotent: if a role with the given name already exists, the return value will contain the identifier of the existing role but no new role will be created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationRolesCreateSpec"></param>
        /// <returns>string</returns>
        string VcenterAuthorizationRolesCreate(VcenterAuthorizationRolesCreateSpec vcenterAuthorizationRolesCreateSpec);

        /// <summary>
        /// Creates a role. 
        /// </summary>
        /// <remarks>
        /// This operation is idempotent: if a role with the given name already exists, the return value will contain the identifier of the existing role but no new role will be created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationRolesCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterAuthorizationRolesCreateWithHttpInfo(VcenterAuthorizationRolesCreateSpec vcenterAuthorizationRolesCreateSpec);
        /// <summary>
        /// Deletes an existing role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        void VcenterAuthorizationRolesDelete(string role);

        /// <summary>
        /// Deletes an existing role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterAuthorizationRolesDeleteWithHttpInfo(string role);
        /// <summary>
        /// Returns information about the given role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <returns>VcenterAuthorizationRolesInfo</returns>
        VcenterAuthorizationRolesInfo VcenterAuthorizationRolesGet(string role);

        /// <summary>
        /// Returns information about the given role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <returns>ApiResponse of VcenterAuthorizationRolesInfo</returns>
        ApiResponse<VcenterAuthorizationRolesInfo> VcenterAuthorizationRolesGetWithHttpInfo(string role);
        /// <summary>
        /// Returns the roles defined in vCenter Server, filtered by the given criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="privileges"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>VcenterAuthorizationRolesListResult</returns>
        VcenterAuthorizationRolesListResult VcenterAuthorizationRolesList(VcenterAuthorizationRolesFilterSpec filter = null, List<string> names = null, List<string> privileges = null, VcenterAuthorizationRolesIterationSpec iterate = null);

        /// <summary>
        /// Returns the roles defined in vCenter Server, filtered by the given criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="privileges"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>ApiResponse of VcenterAuthorizationRolesListResult</returns>
        ApiResponse<VcenterAuthorizationRolesListResult> VcenterAuthorizationRolesListWithHttpInfo(VcenterAuthorizationRolesFilterSpec filter = null, List<string> names = null, List<string> privileges = null, VcenterAuthorizationRolesIterationSpec iterate = null);
        /// <summary>
        /// Updates an existing role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="vcenterAuthorizationRolesUpdateSpec"></param>
        void VcenterAuthorizationRolesUpdate(string role, VcenterAuthorizationRolesUpdateSpec vcenterAuthorizationRolesUpdateSpec);

        /// <summary>
        /// Updates an existing role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="vcenterAuthorizationRolesUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterAuthorizationRolesUpdateWithHttpInfo(string role, VcenterAuthorizationRolesUpdateSpec vcenterAuthorizationRolesUpdateSpec);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthorizationRolesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Creates a role. 
        /// </summary>
        /// <remarks>
        /// This operation is idempotent: if a role with the given name already exists, the return value will contain the identifier of the existing role but no new role will be created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationRolesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterAuthorizationRolesCreateAsync(VcenterAuthorizationRolesCreateSpec vcenterAuthorizationRolesCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a role. 
        /// </summary>
        /// <remarks>
        /// This operation is idempotent: if a role with the given name already exists, the return value will contain the identifier of the existing role but no new role will be created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationRolesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterAuthorizationRolesCreateWithHttpInfoAsync(VcenterAuthorizationRolesCreateSpec vcenterAuthorizationRolesCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes an existing role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterAuthorizationRolesDeleteAsync(string role, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterAuthorizationRolesDeleteWithHttpInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about the given role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of VcenterAuthorizationRolesInfo</returns>
        System.Threading.Tasks.Task<VcenterAuthorizationRolesInfo> VcenterAuthorizationRolesGetAsync(string role, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about the given role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (VcenterAuthorizationRolesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterAuthorizationRolesInfo>> VcenterAuthorizationRolesGetWithHttpInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the roles defined in vCenter Server, filtered by the given criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="privileges"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of VcenterAuthorizationRolesListResult</returns>
        System.Threading.Tasks.Task<VcenterAuthorizationRolesListResult> VcenterAuthorizationRolesListAsync(VcenterAuthorizationRolesFilterSpec filter = null, List<string> names = null, List<string> privileges = null, VcenterAuthorizationRolesIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the roles defined in vCenter Server, filtered by the given criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="privileges"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (VcenterAuthorizationRolesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterAuthorizationRolesListResult>> VcenterAuthorizationRolesListWithHttpInfoAsync(VcenterAuthorizationRolesFilterSpec filter = null, List<string> names = null, List<string> privileges = null, VcenterAuthorizationRolesIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates an existing role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="vcenterAuthorizationRolesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterAuthorizationRolesUpdateAsync(string role, VcenterAuthorizationRolesUpdateSpec vcenterAuthorizationRolesUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an existing role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="vcenterAuthorizationRolesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterAuthorizationRolesUpdateWithHttpInfoAsync(string role, VcenterAuthorizationRolesUpdateSpec vcenterAuthorizationRolesUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
    }
}
