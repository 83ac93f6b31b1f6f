/*
 * Declares updating and reading one policies record per supervisor, keyed by the supervisor string
 * alone. Each operation is offered blocking and Task-returning, with and without a Progress
 * callback and an InvocationConfig.
 */
namespace evteto.vcenter.namespace_management.supervisors.workloads.storage {
    public interface Policies : evteto.vapi.bindings.IService {
        /// <summary>
        /// Update takes a PoliciesTypes.UpdateSpec and returns nothing, so the async overloads
        /// return a plain Task.
        /// </summary>
        void Update(System.String supervisor, PoliciesTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, PoliciesTypes.UpdateSpec spec);
        void Update(System.String supervisor, PoliciesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, PoliciesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes only the supervisor and returns PoliciesTypes.Info, or Task&lt;Info&gt; in its
        /// async forms.
        /// </summary>
        PoliciesTypes.Info Get(System.String supervisor);
        System.Threading.Tasks.Task<PoliciesTypes.Info> GetAsync(System.String supervisor);
        PoliciesTypes.Info Get(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<PoliciesTypes.Info> GetAsync(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
