using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorServicesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Activates the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesActivateAsync(string supervisorService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Activates the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorServicesActivateWithHttpInfoAsync(string supervisorService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCheckContentRequest"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterNamespaceManagementSupervisorServicesCheckResult</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorServicesCheckResult> VcenterNamespaceManagementSupervisorServicesCheckContentAsync(VcenterNamespaceManagementSupervisorServicesCheckContentRequest vcenterNamespaceManagementSupervisorServicesCheckContentRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCheckContentRequest"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorServicesCheckResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorServicesCheckResult>> VcenterNamespaceManagementSupervisorServicesCheckContentWithHttpInfoAsync(VcenterNamespaceManagementSupervisorServicesCheckContentRequest vcenterNamespaceManagementSupervisorServicesCheckContentRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Creates a new supervisor service.
        /// </summary>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCreateSpec"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesCreateAsync(VcenterNamespaceManagementSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates a new supervisor service.
        /// </summary>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCreateSpec"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorServicesCreateWithHttpInfoAsync(VcenterNamespaceManagementSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Deactivates the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesDeactivateAsync(string supervisorService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deactivates the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorServicesDeactivateWithHttpInfoAsync(string supervisorService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Deletes the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesDeleteAsync(string supervisorService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorServicesDeleteWithHttpInfoAsync(string supervisorService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets information about the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterNamespaceManagementSupervisorServicesInfo</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorServicesInfo> VcenterNamespaceManagementSupervisorServicesGetAsync(string supervisorService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets information about the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorServicesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorServicesInfo>> VcenterNamespaceManagementSupervisorServicesGetWithHttpInfoAsync(string supervisorService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Lists all registered supervisor services.
        /// </summary>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List<VcenterNamespaceManagementSupervisorServicesSummary></returns>
        System.Threading.Tasks.Task<List<VcenterNamespaceManagementSupervisorServicesSummary>> VcenterNamespaceManagementSupervisorServicesListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists all registered supervisor services.
        /// </summary>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List<VcenterNamespaceManagementSupervisorServicesSummary>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespaceManagementSupervisorServicesSummary>>> VcenterNamespaceManagementSupervisorServicesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesUpdateSpec"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesUpdateAsync(string supervisorService, VcenterNamespaceManagementSupervisorServicesUpdateSpec vcenterNamespaceManagementSupervisorServicesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesUpdateSpec"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorServicesUpdateWithHttpInfoAsync(string supervisorService, VcenterNamespaceManagementSupervisorServicesUpdateSpec vcenterNamespaceManagementSupervisorServicesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
