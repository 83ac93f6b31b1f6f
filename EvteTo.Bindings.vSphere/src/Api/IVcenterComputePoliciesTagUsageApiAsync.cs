/*
 * Declares awaitable calls that fetch tag usage summaries for compute policies as a list. Five
 * optional string-list filters all default to null, so a caller can pass any subset by name and
 * can leave the cancellation token at its default of none.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterComputePoliciesTagUsageApiAsync : IApiAccessor
{
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesTagUsageSummary>> VcenterComputePoliciesTagUsageListAsync(List<string> policies = null, List<string> tags = null, List<string> tagTypes = null, List<string> policyNames = null, List<string> capabilities = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same five filters and token as the plain call above, but yields the summary
        /// list inside ApiResponse instead of bare.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesTagUsageSummary>>> VcenterComputePoliciesTagUsageListWithHttpInfoAsync(List<string> policies = null, List<string> tags = null, List<string> tagTypes = null, List<string> policyNames = null, List<string> capabilities = null, System.Threading.CancellationToken cancellationToken = default);
}
}
