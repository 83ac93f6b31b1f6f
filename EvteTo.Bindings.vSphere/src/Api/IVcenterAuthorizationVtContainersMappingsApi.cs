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
    public interface IVcenterAuthorizationVtContainersMappingsApiSync : IApiAccessor
    {
        /// <summary>
        /// Creates a single vt container view. Used to configure the vt container according to given configuration specifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationVtContainersMappingsCreateSpec"></param>
        /// <returns>string</returns>
        string VcenterAuthorizationVtContainersMappingsCreate(VcenterAuthorizationVtContainersMappingsCreateSpec vcenterAuthorizationVtContainersMappingsCreateSpec);

        /// <summary>
        /// Creates a single vt container view. Used to configure the vt container according to given configuration specifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationVtContainersMappingsCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterAuthorizationVtContainersMappingsCreateWithHttpInfo(VcenterAuthorizationVtContainersMappingsCreateSpec vcenterAuthorizationVtContainersMappingsCreateSpec);
        /// <summary>
        /// Unregisters the given vt container mapping from the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping"></param>
        void VcenterAuthorizationVtContainersMappingsDelete(string mapping);

        /// <summary>
        /// Unregisters the given vt container mapping from the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterAuthorizationVtContainersMappingsDeleteWithHttpInfo(string mapping);
        /// <summary>
        /// Returns information about a specific vt container.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping"></param>
        /// <returns>VcenterAuthorizationVtContainersMappingsInfo</returns>
        VcenterAuthorizationVtContainersMappingsInfo VcenterAuthorizationVtContainersMappingsGet(string mapping);

        /// <summary>
        /// Returns information about a specific vt container.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping"></param>
        /// <returns>ApiResponse of VcenterAuthorizationVtContainersMappingsInfo</returns>
        ApiResponse<VcenterAuthorizationVtContainersMappingsInfo> VcenterAuthorizationVtContainersMappingsGetWithHttpInfo(string mapping);
        /// <summary>
        /// Returns information about all vt containers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vtcontainers"> (optional)</param>
        /// <param name="types"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>VcenterAuthorizationVtContainersMappingsListResult</returns>
        VcenterAuthorizationVtContainersMappingsListResult VcenterAuthorizationVtContainersMappingsList(List<string> vtcontainers = null, List<string> types = null, VcenterAuthorizationVtContainersMappingsIterationSpec iterate = null);

        /// <summary>
        /// Returns information about all vt containers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vtcontainers"> (optional)</param>
        /// <param name="types"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <returns>ApiResponse of VcenterAuthorizationVtContainersMappingsListResult</returns>
        ApiResponse<VcenterAuthorizationVtContainersMappingsListResult> VcenterAuthorizationVtContainersMappingsListWithHttpInfo(List<string> vtcontainers = null, List<string> types = null, VcenterAuthorizationVtContainersMappingsIterationSpec iterate = null);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthorizationVtContainersMappingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Creates a single vt container view. Used to configure the vt container according to given configuration specifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationVtContainersMappingsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterAuthorizationVtContainersMappingsCreateAsync(VcenterAuthorizationVtContainersMappingsCreateSpec vcenterAuthorizationVtContainersMappingsCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a single vt container view. Used to configure the vt container according to given configuration specifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationVtContainersMappingsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterAuthorizationVtContainersMappingsCreateWithHttpInfoAsync(VcenterAuthorizationVtContainersMappingsCreateSpec vcenterAuthorizationVtContainersMappingsCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Unregisters the given vt container mapping from the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterAuthorizationVtContainersMappingsDeleteAsync(string mapping, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unregisters the given vt container mapping from the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterAuthorizationVtContainersMappingsDeleteWithHttpInfoAsync(string mapping, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about a specific vt container.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of VcenterAuthorizationVtContainersMappingsInfo</returns>
        System.Threading.Tasks.Task<VcenterAuthorizationVtContainersMappingsInfo> VcenterAuthorizationVtContainersMappingsGetAsync(string mapping, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about a specific vt container.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mapping"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (VcenterAuthorizationVtContainersMappingsInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterAuthorizationVtContainersMappingsInfo>> VcenterAuthorizationVtContainersMappingsGetWithHttpInfoAsync(string mapping, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about all vt containers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vtcontainers"> (optional)</param>
        /// <param name="types"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of VcenterAuthorizationVtContainersMappingsListResult</returns>
        System.Threading.Tasks.Task<VcenterAuthorizationVtContainersMappingsListResult> VcenterAuthorizationVtContainersMappingsListAsync(List<string> vtcontainers = null, List<string> types = null, VcenterAuthorizationVtContainersMappingsIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about all vt containers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vtcontainers"> (optional)</param>
        /// <param name="types"> (optional)</param>
        /// <param name="iterate"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (VcenterAuthorizationVtContainersMappingsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterAuthorizationVtContainersMappingsListResult>> VcenterAuthorizationVtContainersMappingsListWithHttpInfoAsync(List<string> vtcontainers = null, List<string> types = null, VcenterAuthorizationVtContainersMappingsIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
