/*
 * Declares the blocking form of the load-balancer contract, with the same cluster and id keys and
 * spec types as the asynchronous interface and no CancellationToken.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementLoadBalancersApiSync : IApiAccessor {
        VcenterNamespaceManagementLoadBalancersInfo VcenterNamespaceManagementLoadBalancersGet(string cluster, string id);

        ApiResponse<VcenterNamespaceManagementLoadBalancersInfo> VcenterNamespaceManagementLoadBalancersGetWithHttpInfo(string cluster, string id);

        /// <summary>
        /// Yields a List of summaries for one cluster. Per-item detail comes from Get with that
        /// cluster and an id.
        /// </summary>
        System.Collections.Generic.List<VcenterNamespaceManagementLoadBalancersSummary> VcenterNamespaceManagementLoadBalancersList(string cluster);

        ApiResponse<System.Collections.Generic.List<VcenterNamespaceManagementLoadBalancersSummary>> VcenterNamespaceManagementLoadBalancersListWithHttpInfo(string cluster);

        void VcenterNamespaceManagementLoadBalancersSet(string cluster, string id, VcenterNamespaceManagementLoadBalancersSetSpec vcenterNamespaceManagementLoadBalancersSetSpec);

        ApiResponse<object> VcenterNamespaceManagementLoadBalancersSetWithHttpInfo(string cluster, string id, VcenterNamespaceManagementLoadBalancersSetSpec vcenterNamespaceManagementLoadBalancersSetSpec);

        /// <summary>
        /// Update differs from Set above only in its spec type. Both return void and have
        /// WithHttpInfo variants returning ApiResponse of object.
        /// </summary>
        void VcenterNamespaceManagementLoadBalancersUpdate(string cluster, string id, VcenterNamespaceManagementLoadBalancersUpdateSpec vcenterNamespaceManagementLoadBalancersUpdateSpec);

        ApiResponse<object> VcenterNamespaceManagementLoadBalancersUpdateWithHttpInfo(string cluster, string id, VcenterNamespaceManagementLoadBalancersUpdateSpec vcenterNamespaceManagementLoadBalancersUpdateSpec);

    }
}
