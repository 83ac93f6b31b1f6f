/*
 * Declares the awaitable list operation for distributed switches, filtered by an optional filter
 * spec and an optional list of zone strings. It comes in a plain form returning a List of
 * summaries and a WithHttpInfo form wrapping that list in ApiResponse.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementNetworksNsxDistributedSwitchesApiAsync : IApiAccessor {
        /// <summary>
        /// Both filter and zones default to null, so the call is valid with no arguments or with
        /// only a CancellationToken.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary>> VcenterNamespaceManagementNetworksNsxDistributedSwitchesListAsync(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec filter = null, System.Collections.Generic.List<string> zones = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary>>> VcenterNamespaceManagementNetworksNsxDistributedSwitchesListWithHttpInfoAsync(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec filter = null, System.Collections.Generic.List<string> zones = null, System.Threading.CancellationToken cancellationToken = default);

    }
}
