using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous blocking proxy that invokes operations on the vcenter/namespace-management/software/supervisors/versions/control-plane-sizes service.
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists the supported control plane vm sizes for the given version.
        /// </summary>
        /// <param name="version">Identifier of the supervisor version</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult</returns>
        VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesList(string version);

        /// <summary>
        /// Lists the supported control plane vm sizes for the given version.
        /// </summary>
        /// <param name="version">Identifier of the supervisor version</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult</returns>
        ApiResponse<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult> VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListWithHttpInfo(string version);
    }
}
