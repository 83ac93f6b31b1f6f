/*
 * Declares the awaitable list operation for edges, as a plain form returning a List of summaries
 * and a WithHttpInfo form wrapping it in ApiResponse. Both take an optional filter spec, an
 * optional list of switch strings and an optional CancellationToken.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementNetworksNsxEdgesApiAsync : IApiAccessor {
        /// <summary>
        /// Here distributedSwitch is a List of strings defaulting to null, unlike the single
        /// required string the tier-0 gateway list takes.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxEdgesSummary>> VcenterNamespaceManagementNetworksNsxEdgesListAsync(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec filter = null, System.Collections.Generic.List<string> distributedSwitch = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxEdgesSummary>>> VcenterNamespaceManagementNetworksNsxEdgesListWithHttpInfoAsync(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec filter = null, System.Collections.Generic.List<string> distributedSwitch = null, System.Threading.CancellationToken cancellationToken = default);

    }
}
