using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous blocking proxy that invokes operations on the vcenter/namespace-management/software/supervisors/upgrades/jobs service.
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApiSync : IApiAccessor
    {
        /// <summary>
        /// Start an upgrade to the specified version for the given supervisor. If a previous job exists for this resource, its progress will be overwritten.
        /// </summary>
        /// <param name="supervisor">Identifier of the resource</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreate(string supervisor, VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec);

        /// <summary>
        /// Start an upgrade to the specified version for the given supervisor. If a previous job exists for this resource, its progress will be overwritten.
        /// </summary>
        /// <param name="supervisor">Identifier of the resource</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateWithHttpInfo(string supervisor, VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec);
    }
}
