/*
 * Declares the awaitable contract for load balancers scoped to a cluster string. Get, set and
 * update also need an id string, and list needs only the cluster. Set and update take distinct
 * spec types with otherwise identical signatures. Each operation has a plain form and a
 * WithHttpInfo form returning ApiResponse, and every method takes an optional CancellationToken
 * defaulting to one that never cancels.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementLoadBalancersApiAsync : IApiAccessor {
        /// <summary>
        /// Both keys are plain strings in the order cluster then id, so swapping the arguments
        /// still compiles.
        /// </summary>
        System.Threading.Tasks.Task<VcenterNamespaceManagementLoadBalancersInfo> VcenterNamespaceManagementLoadBalancersGetAsync(string cluster, string id, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementLoadBalancersInfo>> VcenterNamespaceManagementLoadBalancersGetWithHttpInfoAsync(string cluster, string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a List of summary objects directly, not a single list-result object as the
        /// infrastructure-policy and content-library list calls do.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VcenterNamespaceManagementLoadBalancersSummary>> VcenterNamespaceManagementLoadBalancersListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<VcenterNamespaceManagementLoadBalancersSummary>>> VcenterNamespaceManagementLoadBalancersListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Set and Update share cluster and id but take different spec types, so overload
        /// resolution cannot confuse the two.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementLoadBalancersSetAsync(string cluster, string id, VcenterNamespaceManagementLoadBalancersSetSpec vcenterNamespaceManagementLoadBalancersSetSpec, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementLoadBalancersSetWithHttpInfoAsync(string cluster, string id, VcenterNamespaceManagementLoadBalancersSetSpec vcenterNamespaceManagementLoadBalancersSetSpec, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task VcenterNamespaceManagementLoadBalancersUpdateAsync(string cluster, string id, VcenterNamespaceManagementLoadBalancersUpdateSpec vcenterNamespaceManagementLoadBalancersUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementLoadBalancersUpdateWithHttpInfoAsync(string cluster, string id, VcenterNamespaceManagementLoadBalancersUpdateSpec vcenterNamespaceManagementLoadBalancersUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

    }
}
