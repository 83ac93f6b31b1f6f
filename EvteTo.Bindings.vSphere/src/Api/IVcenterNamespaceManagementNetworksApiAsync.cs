/*
 * Declares the awaitable contract for networks within a cluster string, covering create, delete,
 * get, list, set and update. All but create and list also take a network string. List returns the
 * same info type as get, as a List. Each operation has a plain form and a WithHttpInfo form
 * returning ApiResponse, typed as object when there is no body. Every method takes an optional
 * CancellationToken that defaults to never cancelling.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementNetworksApiAsync : IApiAccessor {
        /// <summary>
        /// Create takes no network string, only the cluster and a create spec, so the new network
        /// is described entirely by the spec.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementNetworksCreateAsync(string cluster, VcenterNamespaceManagementNetworksCreateSpec vcenterNamespaceManagementNetworksCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementNetworksCreateWithHttpInfoAsync(string cluster, VcenterNamespaceManagementNetworksCreateSpec vcenterNamespaceManagementNetworksCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete and Get share the parameter order cluster then network. Both are strings, so
        /// reversed arguments still compile.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementNetworksDeleteAsync(string cluster, string network, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementNetworksDeleteWithHttpInfoAsync(string cluster, string network, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<VcenterNamespaceManagementNetworksInfo> VcenterNamespaceManagementNetworksGetAsync(string cluster, string network, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementNetworksInfo>> VcenterNamespaceManagementNetworksGetWithHttpInfoAsync(string cluster, string network, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns full info objects rather than summaries, so each element has the same type that
        /// Get returns for a single network.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VcenterNamespaceManagementNetworksInfo>> VcenterNamespaceManagementNetworksListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<VcenterNamespaceManagementNetworksInfo>>> VcenterNamespaceManagementNetworksListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Set and Update take the same two keys but different spec types.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementNetworksSetAsync(string cluster, string network, VcenterNamespaceManagementNetworksSetSpec vcenterNamespaceManagementNetworksSetSpec, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementNetworksSetWithHttpInfoAsync(string cluster, string network, VcenterNamespaceManagementNetworksSetSpec vcenterNamespaceManagementNetworksSetSpec, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task VcenterNamespaceManagementNetworksUpdateAsync(string cluster, string network, VcenterNamespaceManagementNetworksUpdateSpec vcenterNamespaceManagementNetworksUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementNetworksUpdateWithHttpInfoAsync(string cluster, string network, VcenterNamespaceManagementNetworksUpdateSpec vcenterNamespaceManagementNetworksUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

    }
}
