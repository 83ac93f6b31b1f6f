using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementNetworksApiSync : IApiAccessor {
        /// <summary>
        /// Declares the blocking form of the network contract, matching the asynchronous
        /// interface's keys, spec types and return types without a CancellationToken. Create takes
        /// a cluster and a create spec, while the other per-network calls add a network string.
        /// </summary>
        void VcenterNamespaceManagementNetworksCreate(string cluster, VcenterNamespaceManagementNetworksCreateSpec vcenterNamespaceManagementNetworksCreateSpec);

        ApiResponse<object> VcenterNamespaceManagementNetworksCreateWithHttpInfo(string cluster, VcenterNamespaceManagementNetworksCreateSpec vcenterNamespaceManagementNetworksCreateSpec);

        void VcenterNamespaceManagementNetworksDelete(string cluster, string network);

        ApiResponse<object> VcenterNamespaceManagementNetworksDeleteWithHttpInfo(string cluster, string network);

        VcenterNamespaceManagementNetworksInfo VcenterNamespaceManagementNetworksGet(string cluster, string network);

        ApiResponse<VcenterNamespaceManagementNetworksInfo> VcenterNamespaceManagementNetworksGetWithHttpInfo(string cluster, string network);

        /// <summary>
        /// Returns a List of the same info type that Get returns, for every network the call yields
        /// under the cluster.
        /// </summary>
        System.Collections.Generic.List<VcenterNamespaceManagementNetworksInfo> VcenterNamespaceManagementNetworksList(string cluster);

        ApiResponse<System.Collections.Generic.List<VcenterNamespaceManagementNetworksInfo>> VcenterNamespaceManagementNetworksListWithHttpInfo(string cluster);

        void VcenterNamespaceManagementNetworksSet(string cluster, string network, VcenterNamespaceManagementNetworksSetSpec vcenterNamespaceManagementNetworksSetSpec);

        ApiResponse<object> VcenterNamespaceManagementNetworksSetWithHttpInfo(string cluster, string network, VcenterNamespaceManagementNetworksSetSpec vcenterNamespaceManagementNetworksSetSpec);

        /// <summary>
        /// Differs from Set above only in its spec type. It returns void, and its WithHttpInfo form
        /// returns ApiResponse of object.
        /// </summary>
        void VcenterNamespaceManagementNetworksUpdate(string cluster, string network, VcenterNamespaceManagementNetworksUpdateSpec vcenterNamespaceManagementNetworksUpdateSpec);

        ApiResponse<object> VcenterNamespaceManagementNetworksUpdateWithHttpInfo(string cluster, string network, VcenterNamespaceManagementNetworksUpdateSpec vcenterNamespaceManagementNetworksUpdateSpec);

    }
}
