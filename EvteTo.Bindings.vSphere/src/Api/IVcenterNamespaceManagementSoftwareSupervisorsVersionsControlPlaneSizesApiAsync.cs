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
    public interface IVcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists the supported control plane vm sizes for the given version.
        /// </summary>
        /// <param name="version">Identifier of the supervisor version</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult> VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListAsync(string version, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the supported control plane vm sizes for the given version.
        /// </summary>
        /// <param name="version">Identifier of the supervisor version</param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult>> VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListWithHttpInfoAsync(string version, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
