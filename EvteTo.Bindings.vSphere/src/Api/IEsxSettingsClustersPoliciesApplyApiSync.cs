/*
 * Declares the blocking get and set of a cluster's configured apply policy, each with a
 * WithHttpInfo twin. The type returned by get is the same type that set accepts.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersPoliciesApplyApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyConfiguredPolicySpec EsxSettingsClustersPoliciesApplyGet(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyConfiguredPolicySpec> EsxSettingsClustersPoliciesApplyGetWithHttpInfo(string cluster);
        /// <summary>
        /// Returns void. Use the WithHttpInfo form to see the response of a set.
        /// </summary>
        void EsxSettingsClustersPoliciesApplySet(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyConfiguredPolicySpec esxSettingsClustersPoliciesApplyConfiguredPolicySpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsClustersPoliciesApplySetWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyConfiguredPolicySpec esxSettingsClustersPoliciesApplyConfiguredPolicySpec);
    }
}
