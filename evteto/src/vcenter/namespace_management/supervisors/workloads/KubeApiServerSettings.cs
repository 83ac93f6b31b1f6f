/*
 * Declares updating and reading one settings record per supervisor. Each operation is offered
 * blocking and Task-returning, with and without a Progress callback and an InvocationConfig. Both
 * operations are keyed by the supervisor string alone, with no second identifier.
 */
namespace evteto.vcenter.namespace_management.supervisors.workloads {
    public interface KubeApiServerSettings : evteto.vapi.bindings.IService {
        /// <summary>
        /// Update takes a KubeApiServerSettingsTypes.UpdateSpec and returns nothing, so its async
        /// form is a plain Task.
        /// </summary>
        void Update(System.String supervisor, KubeApiServerSettingsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, KubeApiServerSettingsTypes.UpdateSpec spec);
        void Update(System.String supervisor, KubeApiServerSettingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, KubeApiServerSettingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes only the supervisor and returns KubeApiServerSettingsTypes.Info.
        /// </summary>
        KubeApiServerSettingsTypes.Info Get(System.String supervisor);
        System.Threading.Tasks.Task<KubeApiServerSettingsTypes.Info> GetAsync(System.String supervisor);
        KubeApiServerSettingsTypes.Info Get(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<KubeApiServerSettingsTypes.Info> GetAsync(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
