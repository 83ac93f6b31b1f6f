/*
 * Declares the blocking counterpart of the asynchronous infrastructure-policy contract, with the
 * same operations and parameter order but no CancellationToken. Operations without a result body
 * return void, and their WithHttpInfo forms return ApiResponse of object.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementInfrastructurePoliciesApiSync : IApiAccessor {
        void VcenterNamespaceManagementInfrastructurePoliciesCreate(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec vcenterNamespaceManagementInfrastructurePoliciesCreateSpec);

        /// <summary>
        /// The caller receives the ApiResponse wrapper instead of nothing, although no typed body
        /// is declared for a create.
        /// </summary>
        ApiResponse<object> VcenterNamespaceManagementInfrastructurePoliciesCreateWithHttpInfo(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec vcenterNamespaceManagementInfrastructurePoliciesCreateSpec);

        void VcenterNamespaceManagementInfrastructurePoliciesDelete(string policy);

        ApiResponse<object> VcenterNamespaceManagementInfrastructurePoliciesDeleteWithHttpInfo(string policy);

        VcenterNamespaceManagementInfrastructurePoliciesInfo VcenterNamespaceManagementInfrastructurePoliciesGet(string policy);

        ApiResponse<VcenterNamespaceManagementInfrastructurePoliciesInfo> VcenterNamespaceManagementInfrastructurePoliciesGetWithHttpInfo(string policy);

        /// <summary>
        /// Takes no arguments, so every listed policy comes back in the single list-result object.
        /// </summary>
        VcenterNamespaceManagementInfrastructurePoliciesListResult VcenterNamespaceManagementInfrastructurePoliciesList();

        ApiResponse<VcenterNamespaceManagementInfrastructurePoliciesListResult> VcenterNamespaceManagementInfrastructurePoliciesListWithHttpInfo();

        void VcenterNamespaceManagementInfrastructurePoliciesSet(string policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec vcenterNamespaceManagementInfrastructurePoliciesSetSpec);

        ApiResponse<object> VcenterNamespaceManagementInfrastructurePoliciesSetWithHttpInfo(string policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec vcenterNamespaceManagementInfrastructurePoliciesSetSpec);

    }
}
