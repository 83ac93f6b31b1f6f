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
    /// Represents a synchronous blocking proxy that invokes operations on the vcenter/namespace-management/software/supervisors/versions service.
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareSupervisorsVersionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Checks if the cluster is compatible with the given version.
        /// </summary>
        /// <param name="version">Identifier of the version</param>
        /// <param name="spec"> (optional)</param>
        /// <param name="zones"> (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo</returns>
        VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibility(string version, VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec spec = null, List<string> zones = null);

        /// <summary>
        /// Checks if the cluster is compatible with the given version.
        /// </summary>
        /// <param name="version">Identifier of the version</param>
        /// <param name="spec"> (optional)</param>
        /// <param name="zones"> (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo</returns>
        ApiResponse<VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo> VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilityWithHttpInfo(string version, VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec spec = null, List<string> zones = null);
        /// <summary>
        /// Gets information about the given version
        /// </summary>
        /// <param name="version">Identifier of the version</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo</returns>
        VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo VcenterNamespaceManagementSoftwareSupervisorsVersionsGet(string version);

        /// <summary>
        /// Gets information about the given version
        /// </summary>
        /// <param name="version">Identifier of the version</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo</returns>
        ApiResponse<VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo> VcenterNamespaceManagementSoftwareSupervisorsVersionsGetWithHttpInfo(string version);
        /// <summary>
        /// Lists the supervisor versions available for activation. If a software update is already running, only versions which are compatible with currently upgrading supervisors will be returned. A client can check compatibility of a given version before activation using the '/vcenter/namespace-management/software/supervisors/act/versions/{version}/check-compatibility' entry point.
        /// </summary>
        /// <param name="filter"> (optional)</param>
        /// <param name="zones"> (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult</returns>
        VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult VcenterNamespaceManagementSoftwareSupervisorsVersionsList(VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec filter = null, List<string> zones = null);

        /// <summary>
        /// Lists the supervisor versions available for activation. If a software update is already running, only versions which are compatible with currently upgrading supervisors will be returned. A client can check compatibility of a given version before activation using the '/vcenter/namespace-management/software/supervisors/act/versions/{version}/check-compatibility' entry point.
        /// </summary>
        /// <param name="filter"> (optional)</param>
        /// <param name="zones"> (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult</returns>
        ApiResponse<VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult> VcenterNamespaceManagementSoftwareSupervisorsVersionsListWithHttpInfo(VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec filter = null, List<string> zones = null);
    }
}
