/*
 * Declares one asynchronous read of a cluster's effective apply policy. Its WithHttpInfo twin
 * wraps the EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec result in an ApiResponse.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersPoliciesApplyEffectiveApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// There is no set here; this interface only reads the effective policy.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsClustersPoliciesApplyEffectiveGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec>> EsxSettingsClustersPoliciesApplyEffectiveGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
