/*
 * Declares updating and reading one settings record per supervisor, keyed by the supervisor string
 * alone. Each operation is offered blocking and Task-returning, with and without a Progress
 * callback and an InvocationConfig.
 */
namespace evteto.vcenter.namespace_management.supervisors.workloads.networks {
    public interface Settings : evteto.vapi.bindings.IService {
        /// <summary>
        /// Settings and SettingsTypes here bind to this namespace, so callers importing more than
        /// one namespace with these names must qualify them.
        /// </summary>
        void Update(System.String supervisor, SettingsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, SettingsTypes.UpdateSpec spec);
        void Update(System.String supervisor, SettingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, SettingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns SettingsTypes.Info for the supervisor and takes no other identifier.
        /// </summary>
        SettingsTypes.Info Get(System.String supervisor);
        System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync(System.String supervisor);
        SettingsTypes.Info Get(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
