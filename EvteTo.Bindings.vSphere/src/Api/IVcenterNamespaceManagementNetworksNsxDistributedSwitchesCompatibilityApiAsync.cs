/*
 * Declares the awaitable compatibility check for distributed switches, as a plain form and a
 * WithHttpInfo form returning ApiResponse. Both take the same filter spec type as the
 * distributed-switch list, plus an optional list of zone strings. Both methods carry Obsolete
 * without a message, so callers get a compiler warning rather than an error. The System using is
 * needed for that attribute.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApiAsync : IApiAccessor {
        /// <summary>
        /// Obsolete here has no error flag, so existing calls still build and only emit a warning.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheckAsync(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec filter = null, System.Collections.Generic.List<string> zones = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Shares the Obsolete marking and parameters of the method above, wrapping the same
        /// summary list in ApiResponse.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>>> VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheckWithHttpInfoAsync(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec filter = null, System.Collections.Generic.List<string> zones = null, System.Threading.CancellationToken cancellationToken = default);

    }
}
