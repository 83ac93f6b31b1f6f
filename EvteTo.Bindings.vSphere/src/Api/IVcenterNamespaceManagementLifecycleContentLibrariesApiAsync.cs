/*
 * Declares the awaitable contract for lifecycle content libraries, covering get, list, set and
 * unassign. Get and unassign are keyed by a library string, list takes nothing, and set takes only
 * a spec. Each operation has a plain form and a WithHttpInfo form returning an ApiResponse
 * wrapper. Every method accepts an optional CancellationToken that defaults to one that never
 * cancels.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementLifecycleContentLibrariesApiAsync : IApiAccessor {
        System.Threading.Tasks.Task<VcenterNamespaceManagementLifecycleContentLibrariesInfo> VcenterNamespaceManagementLifecycleContentLibrariesGetAsync(string library, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementLifecycleContentLibrariesInfo>> VcenterNamespaceManagementLifecycleContentLibrariesGetWithHttpInfoAsync(string library, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<VcenterNamespaceManagementLifecycleContentLibrariesListResult> VcenterNamespaceManagementLifecycleContentLibrariesListAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementLifecycleContentLibrariesListResult>> VcenterNamespaceManagementLifecycleContentLibrariesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlike Get and Unassign, Set receives no library identifier, so whatever it targets must
        /// be carried inside the set spec.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementLifecycleContentLibrariesSetAsync(VcenterNamespaceManagementLifecycleContentLibrariesSetSpec vcenterNamespaceManagementLifecycleContentLibrariesSetSpec, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementLifecycleContentLibrariesSetWithHttpInfoAsync(VcenterNamespaceManagementLifecycleContentLibrariesSetSpec vcenterNamespaceManagementLifecycleContentLibrariesSetSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unassign returns no body. Its WithHttpInfo variant below wraps object in ApiResponse for
        /// the same reason.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementLifecycleContentLibrariesUnassignAsync(string library, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementLifecycleContentLibrariesUnassignWithHttpInfoAsync(string library, System.Threading.CancellationToken cancellationToken = default);

    }
}
