/*
 * Declares the blocking form of the content-library contract, mirroring the asynchronous interface
 * operation for operation without a CancellationToken. Set takes only a spec, while Get and
 * Unassign take a library string.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementLifecycleContentLibrariesApiSync : IApiAccessor {
        VcenterNamespaceManagementLifecycleContentLibrariesInfo VcenterNamespaceManagementLifecycleContentLibrariesGet(string library);

        ApiResponse<VcenterNamespaceManagementLifecycleContentLibrariesInfo> VcenterNamespaceManagementLifecycleContentLibrariesGetWithHttpInfo(string library);

        VcenterNamespaceManagementLifecycleContentLibrariesListResult VcenterNamespaceManagementLifecycleContentLibrariesList();

        ApiResponse<VcenterNamespaceManagementLifecycleContentLibrariesListResult> VcenterNamespaceManagementLifecycleContentLibrariesListWithHttpInfo();

        /// <summary>
        /// Returns void. Any outcome beyond completing must be read from the WithHttpInfo variant.
        /// </summary>
        void VcenterNamespaceManagementLifecycleContentLibrariesSet(VcenterNamespaceManagementLifecycleContentLibrariesSetSpec vcenterNamespaceManagementLifecycleContentLibrariesSetSpec);

        ApiResponse<object> VcenterNamespaceManagementLifecycleContentLibrariesSetWithHttpInfo(VcenterNamespaceManagementLifecycleContentLibrariesSetSpec vcenterNamespaceManagementLifecycleContentLibrariesSetSpec);

        void VcenterNamespaceManagementLifecycleContentLibrariesUnassign(string library);

        ApiResponse<object> VcenterNamespaceManagementLifecycleContentLibrariesUnassignWithHttpInfo(string library);

    }
}
