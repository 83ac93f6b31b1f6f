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
    public interface IVcenterNamespaceManagementStorageProfilesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Checks for storage profiles compatibility
        /// </summary>
        /// <param name="vcenterNamespaceManagementStorageProfilesFilterSpec"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List<VcenterNamespaceManagementStorageProfilesSummary></returns>
        System.Threading.Tasks.Task<List<VcenterNamespaceManagementStorageProfilesSummary>> VcenterNamespaceManagementStorageProfilesCheckAsync(VcenterNamespaceManagementStorageProfilesFilterSpec vcenterNamespaceManagementStorageProfilesFilterSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Checks for storage profiles compatibility
        /// </summary>
        /// <param name="vcenterNamespaceManagementStorageProfilesFilterSpec"></param>
        /// <param name="cancellationToken">System.Threading.CancellationToken</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List<VcenterNamespaceManagementStorageProfilesSummary>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespaceManagementStorageProfilesSummary>>> VcenterNamespaceManagementStorageProfilesCheckWithHttpInfoAsync(VcenterNamespaceManagementStorageProfilesFilterSpec vcenterNamespaceManagementStorageProfilesFilterSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
