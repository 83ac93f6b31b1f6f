using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous blocking proxy that invokes operations on the vcenter/namespace-management/software/supervisors/upgrades service.
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareSupervisorsUpgradesApiSync : IApiAccessor
    {
        /// <summary>
        /// Gets information about the given upgrade on the given supervisor
        /// </summary>
        /// <param name="supervisor">Identifier of the supervisor</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo</returns>
        VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo VcenterNamespaceManagementSoftwareSupervisorsUpgradesGet(string supervisor);

        /// <summary>
        /// Gets information about the given upgrade on the given supervisor
        /// </summary>
        /// <param name="supervisor">Identifier of the supervisor</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo</returns>
        ApiResponse<VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo> VcenterNamespaceManagementSoftwareSupervisorsUpgradesGetWithHttpInfo(string supervisor);
        /// <summary>
        /// Lists all upgrades on the given supervisor
        /// </summary>
        /// <param name="supervisors"> (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult</returns>
        VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult VcenterNamespaceManagementSoftwareSupervisorsUpgradesList(List<string> supervisors = null);

        /// <summary>
        /// Lists all upgrades on the given supervisor
        /// </summary>
        /// <param name="supervisors"> (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult</returns>
        ApiResponse<VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult> VcenterNamespaceManagementSoftwareSupervisorsUpgradesListWithHttpInfo(List<string> supervisors = null);
    }
}
