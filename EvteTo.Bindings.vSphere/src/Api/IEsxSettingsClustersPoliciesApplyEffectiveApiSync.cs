/*
 * Declares the blocking read of a cluster's effective apply policy and its WithHttpInfo twin.
 * Unlike the configured-policy interface, it offers no set.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersPoliciesApplyEffectiveApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec EsxSettingsClustersPoliciesApplyEffectiveGet(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsClustersPoliciesApplyEffectiveGetWithHttpInfo(string cluster);
    }
}
