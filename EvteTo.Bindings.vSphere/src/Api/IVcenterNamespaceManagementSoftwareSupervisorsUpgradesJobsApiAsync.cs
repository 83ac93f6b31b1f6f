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
    public interface IVcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Start an upgrade to the specified version for the given supervisor. If a previous job exists for this resource, its progress will be overwritten.
        /// </summary>
        /// <param name="supervisor">Identifier of the resource</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateAsync(string supervisor, VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Start an upgrade to the specified version for the given supervisor. If a previous job exists for this resource, its progress will be overwritten.
        /// </summary>
        /// <param name="supervisor">Identifier of the resource</param>
        /// <param name="vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec vcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
