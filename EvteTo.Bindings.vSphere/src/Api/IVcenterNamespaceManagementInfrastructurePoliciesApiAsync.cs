/*
 * Declares the awaitable contract for infrastructure policies: create from a create spec, delete,
 * get and set by a policy string, and list with no arguments. Each operation appears twice. One
 * form yields only the result body, or a bare Task when there is none. The WithHttpInfo form
 * yields an ApiResponse wrapper, typed as object for operations without a body. Every method ends
 * with an optional CancellationToken whose default value never signals cancellation.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementInfrastructurePoliciesApiAsync : IApiAccessor {
        /// <summary>
        /// Completes with no value, so a caller that needs the ApiResponse wrapper for a create
        /// must use the WithHttpInfo variant below.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementInfrastructurePoliciesCreateAsync(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec vcenterNamespaceManagementInfrastructurePoliciesCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementInfrastructurePoliciesCreateWithHttpInfoAsync(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec vcenterNamespaceManagementInfrastructurePoliciesCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task VcenterNamespaceManagementInfrastructurePoliciesDeleteAsync(string policy, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementInfrastructurePoliciesDeleteWithHttpInfoAsync(string policy, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<VcenterNamespaceManagementInfrastructurePoliciesInfo> VcenterNamespaceManagementInfrastructurePoliciesGetAsync(string policy, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementInfrastructurePoliciesInfo>> VcenterNamespaceManagementInfrastructurePoliciesGetWithHttpInfoAsync(string policy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List takes no filter or identifier and returns one list-result object rather than a
        /// collection.
        /// </summary>
        System.Threading.Tasks.Task<VcenterNamespaceManagementInfrastructurePoliciesListResult> VcenterNamespaceManagementInfrastructurePoliciesListAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementInfrastructurePoliciesListResult>> VcenterNamespaceManagementInfrastructurePoliciesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Set takes the policy identifier first and the set spec second, the same order as the
        /// synchronous Set.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementInfrastructurePoliciesSetAsync(string policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec vcenterNamespaceManagementInfrastructurePoliciesSetSpec, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementInfrastructurePoliciesSetWithHttpInfoAsync(string policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec vcenterNamespaceManagementInfrastructurePoliciesSetSpec, System.Threading.CancellationToken cancellationToken = default);

    }
}
