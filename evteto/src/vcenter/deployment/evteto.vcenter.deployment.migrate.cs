/*
 * Declares a contract for a migrate operation: reading the current MigrateTypes.MigrateSpec,
 * checking a spec, starting from one, and cancelling. Get returns the same spec type that Check
 * and Start accept, so a spec that is read back can be passed to either. Apart from Get, only
 * Check returns a result, a CheckInfo shared with Install; Start and Cancel return void or a plain
 * Task. Every operation has blocking and Task-returning overloads, each with or without a progress
 * callback and an InvocationConfig.
 */
namespace evteto.vcenter.deployment {
    public interface Migrate : evteto.vapi.bindings.IService {
        MigrateTypes.MigrateSpec Get();
        MigrateTypes.MigrateSpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<MigrateTypes.MigrateSpec> GetAsync();
        System.Threading.Tasks.Task<MigrateTypes.MigrateSpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        CheckInfo Check(MigrateTypes.MigrateSpec spec);
        CheckInfo Check(MigrateTypes.MigrateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CheckInfo> CheckAsync(MigrateTypes.MigrateSpec spec);
        System.Threading.Tasks.Task<CheckInfo> CheckAsync(MigrateTypes.MigrateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Start and Check take the same MigrateTypes.MigrateSpec, so one spec object can be
        /// checked and then started without conversion.
        /// </summary>
        void Start(MigrateTypes.MigrateSpec spec);
        void Start(MigrateTypes.MigrateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StartAsync(MigrateTypes.MigrateSpec spec);
        System.Threading.Tasks.Task StartAsync(MigrateTypes.MigrateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Cancel();
        void Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync();
        System.Threading.Tasks.Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
