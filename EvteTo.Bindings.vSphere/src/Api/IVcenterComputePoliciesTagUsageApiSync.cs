/*
 * Gives blocking versions of the tag usage calls. The five optional filters come in the same order
 * as in the async interface, with no cancellation token. The result is either a bare summary list
 * or that list wrapped in ApiResponse.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterComputePoliciesTagUsageApiSync : IApiAccessor
{
        List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesTagUsageSummary> VcenterComputePoliciesTagUsageList(List<string> policies = null, List<string> tags = null, List<string> tagTypes = null, List<string> policyNames = null, List<string> capabilities = null);
        ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesTagUsageSummary>> VcenterComputePoliciesTagUsageListWithHttpInfo(List<string> policies = null, List<string> tags = null, List<string> tagTypes = null, List<string> policyNames = null, List<string> capabilities = null);
}
}
