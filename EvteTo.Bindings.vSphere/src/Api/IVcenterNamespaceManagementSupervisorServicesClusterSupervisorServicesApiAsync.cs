using System;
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
    public interface IVcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Activates the given supervisor service on the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateAsync(string cluster, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Activates the given supervisor service on the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateWithHttpInfoAsync(string cluster, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Deactivates the given supervisor service on the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="supervisorService">Identifier of the supervisor service</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDeleteAsync(string cluster, string supervisorService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deactivates the given supervisor service on the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="supervisorService">Identifier of the supervisor service</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDeleteWithHttpInfoAsync(string cluster, string supervisorService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets information about the association between the given supervisor service and cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="supervisorService">Identifier of the supervisor service</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGetAsync(string cluster, string supervisorService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets information about the association between the given supervisor service and cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="supervisorService">Identifier of the supervisor service</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGetWithHttpInfoAsync(string cluster, string supervisorService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Lists all supervisor service associations of the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary></returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists all supervisor service associations of the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Updates the config status of the given supervisor service on the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="supervisorService">Identifier of the supervisor service</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetAsync(string cluster, string supervisorService, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates the config status of the given supervisor service on the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="supervisorService">Identifier of the supervisor service</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetWithHttpInfoAsync(string cluster, string supervisorService, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
