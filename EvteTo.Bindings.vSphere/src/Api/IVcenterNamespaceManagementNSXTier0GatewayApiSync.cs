/*
 * Declares the blocking form of the tier-0 gateway list operation, with the same parameters as the
 * asynchronous form minus the CancellationToken.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementNSXTier0GatewayApiSync : IApiAccessor {
        /// <summary>
        /// Only distributedSwitch is required. The filter may be omitted and then defaults to null.
        /// </summary>
        System.Collections.Generic.List<VcenterNamespaceManagementNSXTier0GatewaySummary> VcenterNamespaceManagementNSXTier0GatewayList(string distributedSwitch, VcenterNamespaceManagementNSXTier0GatewayFilterSpec filter = null);

        ApiResponse<System.Collections.Generic.List<VcenterNamespaceManagementNSXTier0GatewaySummary>> VcenterNamespaceManagementNSXTier0GatewayListWithHttpInfo(string distributedSwitch, VcenterNamespaceManagementNSXTier0GatewayFilterSpec filter = null);

    }
}
