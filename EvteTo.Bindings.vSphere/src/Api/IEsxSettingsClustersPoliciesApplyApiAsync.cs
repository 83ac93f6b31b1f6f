/*
 * Declares the asynchronous read and write of a cluster's configured apply policy. Get resolves to
 * an EsxSettingsClustersPoliciesApplyConfiguredPolicySpec, and set sends a value of that same
 * type, so one object can be read, modified and submitted back. Both calls have WithHttpInfo twins
 * wrapping the outcome in an ApiResponse.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersPoliciesApplyApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyConfiguredPolicySpec> EsxSettingsClustersPoliciesApplyGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyConfiguredPolicySpec>> EsxSettingsClustersPoliciesApplyGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The policy spec is required, and the plain form resolves to a Task with no value.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsClustersPoliciesApplySetAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyConfiguredPolicySpec esxSettingsClustersPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Typed over Object because set yields no value in its plain form.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersPoliciesApplySetWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyConfiguredPolicySpec esxSettingsClustersPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
