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
    public interface IVcenterNamespaceManagementSoftwareSupervisorsVersionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Checks if the cluster is compatible with the given version.
        /// </summary>
        /// <param name="version">Identifier of the version</param>
        /// <param name="spec"> (optional)</param>
        /// <param name="zones"> (optional)</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo> VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilityAsync(string version, VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec spec = null, List<string> zones = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Checks if the cluster is compatible with the given version.
        /// </summary>
        /// <param name="version">Identifier of the version</param>
        /// <param name="spec"> (optional)</param>
        /// <param name="zones"> (optional)</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo>> VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilityWithHttpInfoAsync(string version, VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec spec = null, List<string> zones = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets information about the given version
        /// </summary>
        /// <param name="version">Identifier of the version</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo> VcenterNamespaceManagementSoftwareSupervisorsVersionsGetAsync(string version, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets information about the given version
        /// </summary>
        /// <param name="version">Identifier of the version</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo>> VcenterNamespaceManagementSoftwareSupervisorsVersionsGetWithHttpInfoAsync(string version, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Lists the supervisor versions available for activation. If a software update is already running, only versions which are compatible with currently upgrading supervisors will be returned. A client can check compatibility of a given version before activation using the '/vcenter/namespace-management/software/supervisors/act/versions/{version}/check-compatibility' entry point.
        /// </summary>
        /// <param name="filter"> (optional)</param>
        /// <param name="zones"> (optional)</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult> VcenterNamespaceManagementSoftwareSupervisorsVersionsListAsync(VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec filter = null, List<string> zones = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the supervisor versions available for activation. If a software update is already running, only versions which are compatible with currently upgrading supervisors will be returned. A client can check compatibility of a given version before activation using the '/vcenter/namespace-management/software/supervisors/act/versions/{version}/check-compatibility' entry point.
        /// </summary>
        /// <param name="filter"> (optional)</param>
        /// <param name="zones"> (optional)</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult>> VcenterNamespaceManagementSoftwareSupervisorsVersionsListWithHttpInfoAsync(VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec filter = null, List<string> zones = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
