/*
 * Declares the blocking form of the distributed-switch list operation, with the same optional
 * filter and zones parameters and no CancellationToken.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementNetworksNsxDistributedSwitchesApiSync : IApiAccessor {
        /// <summary>
        /// Both parameters are optional and default to null.
        /// </summary>
        System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary> VcenterNamespaceManagementNetworksNsxDistributedSwitchesList(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec filter = null, System.Collections.Generic.List<string> zones = null);

        ApiResponse<System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary>> VcenterNamespaceManagementNetworksNsxDistributedSwitchesListWithHttpInfo(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec filter = null, System.Collections.Generic.List<string> zones = null);

    }
}
