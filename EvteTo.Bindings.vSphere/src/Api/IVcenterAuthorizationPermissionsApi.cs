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
    public interface IVcenterAuthorizationPermissionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Creates a single permission. 
        /// </summary>
        /// <remarks>
        /// This operation is idempotent: if a permission with the given attributes already exists, the return value will contain the identifier of the existing permission but no new permission will be created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsCreateSpec"></param>
        /// <returns>string</returns>
        string VcenterAuthorizationPermissionsCreate(VcenterAuthorizationPermissionsCreateSpec vcenterAuthorizationPermissionsCreateSpec);

        /// <summary>
        /// Creates a single permission. 
        /// </summary>
        /// <remarks>
        /// This operation is idempotent: if a permission with the given attributes already exists, the return value will contain the identifier of the existing permission but no new permission will be created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterAuthorizationPermissionsCreateWithHttpInfo(VcenterAuthorizationPermissionsCreateSpec vcenterAuthorizationPermissionsCreateSpec);
        /// <summary>
        /// Deletes a single permission. 
        /// </summary>
        /// <remarks>
        /// This operation is idempotent: if the specified permission does not exist, the operation returns successfully.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission"></param>
        void VcenterAuthorizationPermissionsDelete(string permission);

        /// <summary>
        /// Deletes a single permission. 
        /// </summary>
        /// <remarks>
        /// This operation is idempotent: if the specified permission does not exist, the operation returns successfully.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterAuthorizationPermissionsDeleteWithHttpInfo(string permission);
        /// <summary>
        /// Returns information about a specific permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission"></param>
        /// <returns>VcenterAuthorizationPermissionsInfo</returns>
        VcenterAuthorizationPermissionsInfo VcenterAuthorizationPermissionsGet(string permission);

        /// <summary>
        /// Returns information about a specific permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission"></param>
        /// <returns>ApiResponse of VcenterAuthorizationPermissionsInfo</returns>
        ApiResponse<VcenterAuthorizationPermissionsInfo> VcenterAuthorizationPermissionsGetWithHttpInfo(string permission);
        /// <summary>
        /// Returns information about the permissions having the given principal, entity, and role.
        /// </summary>
        /// <remarks>
        /// This operation just does a lookup by the given fields and has nothing to do with whether or not the role has permission to perform any action.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsListRequest"> (optional)</param>
        /// <returns>VcenterAuthorizationPermissionsListResult</returns>
        VcenterAuthorizationPermissionsListResult VcenterAuthorizationPermissionsList(VcenterAuthorizationPermissionsListRequest vcenterAuthorizationPermissionsListRequest = null);

        /// <summary>
        /// Returns information about the permissions having the given principal, entity, and role.
        /// </summary>
        /// <remarks>
        /// This operation just does a lookup by the given fields and has nothing to do with whether or not the role has permission to perform any action.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsListRequest"> (optional)</param>
        /// <returns>ApiResponse of VcenterAuthorizationPermissionsListResult</returns>
        ApiResponse<VcenterAuthorizationPermissionsListResult> VcenterAuthorizationPermissionsListWithHttpInfo(VcenterAuthorizationPermissionsListRequest vcenterAuthorizationPermissionsListRequest = null);
        /// <summary>
        /// Updates an existing permission. 
        /// </summary>
        /// <remarks>
        /// The propagate field can be set on a permission that has already been created and will take effect immediately. Other attributes of the permission cannot be changed; to change those attributes, the permission must be deleted and a new permission created with the desired attributes.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission"></param>
        /// <param name="vcenterAuthorizationPermissionsUpdateSpec"></param>
        void VcenterAuthorizationPermissionsUpdate(string permission, VcenterAuthorizationPermissionsUpdateSpec vcenterAuthorizationPermissionsUpdateSpec);

        /// <summary>
        /// Updates an existing permission. 
        /// </summary>
        /// <remarks>
        /// The propagate field can be set on a permission that has already been created and will take effect immediately. Other attributes of the permission cannot be changed; to change those attributes, the permission must be deleted and a new permission created with the desired attributes.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission"></param>
        /// <param name="vcenterAuthorizationPermissionsUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterAuthorizationPermissionsUpdateWithHttpInfo(string permission, VcenterAuthorizationPermissionsUpdateSpec vcenterAuthorizationPermissionsUpdateSpec);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthorizationPermissionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Creates a single permission. 
        /// </summary>
        /// <remarks>
        /// This operation is idempotent: if a permission with the given attributes already exists, the return value will contain the identifier of the existing permission but no new permission will be created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterAuthorizationPermissionsCreateAsync(VcenterAuthorizationPermissionsCreateSpec vcenterAuthorizationPermissionsCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a single permission. 
        /// </summary>
        /// <remarks>
        /// This operation is idempotent: if a permission with the given attributes already exists, the return value will contain the identifier of the existing permission but no new permission will be created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterAuthorizationPermissionsCreateWithHttpInfoAsync(VcenterAuthorizationPermissionsCreateSpec vcenterAuthorizationPermissionsCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes a single permission. 
        /// </summary>
        /// <remarks>
        /// This operation is idempotent: if the specified permission does not exist, the operation returns successfully.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterAuthorizationPermissionsDeleteAsync(string permission, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a single permission. 
        /// </summary>
        /// <remarks>
        /// This operation is idempotent: if the specified permission does not exist, the operation returns successfully.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterAuthorizationPermissionsDeleteWithHttpInfoAsync(string permission, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about a specific permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of VcenterAuthorizationPermissionsInfo</returns>
        System.Threading.Tasks.Task<VcenterAuthorizationPermissionsInfo> VcenterAuthorizationPermissionsGetAsync(string permission, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about a specific permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (VcenterAuthorizationPermissionsInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterAuthorizationPermissionsInfo>> VcenterAuthorizationPermissionsGetWithHttpInfoAsync(string permission, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about the permissions having the given principal, entity, and role.
        /// </summary>
        /// <remarks>
        /// This operation just does a lookup by the given fields and has nothing to do with whether or not the role has permission to perform any action.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsListRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of VcenterAuthorizationPermissionsListResult</returns>
        System.Threading.Tasks.Task<VcenterAuthorizationPermissionsListResult> VcenterAuthorizationPermissionsListAsync(VcenterAuthorizationPermissionsListRequest vcenterAuthorizationPermissionsListRequest = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about the permissions having the given principal, entity, and role.
        /// </summary>
        /// <remarks>
        /// This operation just does a lookup by the given fields and has nothing to do with whether or not the role has permission to perform any action.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsListRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (VcenterAuthorizationPermissionsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterAuthorizationPermissionsListResult>> VcenterAuthorizationPermissionsListWithHttpInfoAsync(VcenterAuthorizationPermissionsListRequest vcenterAuthorizationPermissionsListRequest = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates an existing permission. 
        /// </summary>
        /// <remarks>
        /// The propagate field can be set on a permission that has already been created and will take effect immediately. Other attributes of the permission cannot be changed; to change those attributes, the permission must be deleted and a new permission created with the desired attributes.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission"></param>
        /// <param name="vcenterAuthorizationPermissionsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterAuthorizationPermissionsUpdateAsync(string permission, VcenterAuthorizationPermissionsUpdateSpec vcenterAuthorizationPermissionsUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an existing permission. 
        /// </summary>
        /// <remarks>
        /// The propagate field can be set on a permission that has already been created and will take effect immediately. Other attributes of the permission cannot be changed; to change those attributes, the permission must be deleted and a new permission created with the desired attributes.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission"></param>
        /// <param name="vcenterAuthorizationPermissionsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterAuthorizationPermissionsUpdateWithHttpInfoAsync(string permission, VcenterAuthorizationPermissionsUpdateSpec vcenterAuthorizationPermissionsUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
    }
}
