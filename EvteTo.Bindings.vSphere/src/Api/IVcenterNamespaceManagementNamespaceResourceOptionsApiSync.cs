/*
 * Declares the blocking read of resource options for a cluster string, returning either the info
 * object or an ApiResponse wrapping it.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementNamespaceResourceOptionsApiSync : IApiAccessor {
        VcenterNamespaceManagementNamespaceResourceOptionsInfo VcenterNamespaceManagementNamespaceResourceOptionsGet(string cluster);

        ApiResponse<VcenterNamespaceManagementNamespaceResourceOptionsInfo> VcenterNamespaceManagementNamespaceResourceOptionsGetWithHttpInfo(string cluster);

    }
}
