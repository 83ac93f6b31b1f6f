/*
 * Declares the awaitable list operation for tier-0 gateways, keyed by a distributedSwitch string
 * with an optional filter spec. It comes in a plain form returning a List of summaries and a
 * WithHttpInfo form wrapping that list in ApiResponse.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementNSXTier0GatewayApiAsync : IApiAccessor {
        /// <summary>
        /// The filter defaults to null, so callers may pass only the switch string and an optional
        /// CancellationToken.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VcenterNamespaceManagementNSXTier0GatewaySummary>> VcenterNamespaceManagementNSXTier0GatewayListAsync(string distributedSwitch, VcenterNamespaceManagementNSXTier0GatewayFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<VcenterNamespaceManagementNSXTier0GatewaySummary>>> VcenterNamespaceManagementNSXTier0GatewayListWithHttpInfoAsync(string distributedSwitch, VcenterNamespaceManagementNSXTier0GatewayFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default);

    }
}
