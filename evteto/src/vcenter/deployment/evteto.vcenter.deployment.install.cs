/*
 * Declares a contract for an install operation: reading the current InstallTypes.InstallSpec,
 * checking a spec, starting from one, and cancelling. Get returns the same spec type that Check
 * and Start accept, so a spec that is read back can be passed to either. Apart from Get, only
 * Check returns a result, a CheckInfo; Start and Cancel return void or a plain Task. Every
 * operation has blocking and Task-returning overloads, each with or without a progress callback
 * and an InvocationConfig.
 */
namespace evteto.vcenter.deployment {
    public interface Install : evteto.vapi.bindings.IService {
        InstallTypes.InstallSpec Get();
        InstallTypes.InstallSpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<InstallTypes.InstallSpec> GetAsync();
        System.Threading.Tasks.Task<InstallTypes.InstallSpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// CheckInfo is the same type that Migrate.Check returns, since both interfaces sit in
        /// evteto.vcenter.deployment and name it unqualified.
        /// </summary>
        CheckInfo Check(InstallTypes.InstallSpec spec);
        CheckInfo Check(InstallTypes.InstallSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CheckInfo> CheckAsync(InstallTypes.InstallSpec spec);
        System.Threading.Tasks.Task<CheckInfo> CheckAsync(InstallTypes.InstallSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Start(InstallTypes.InstallSpec spec);
        void Start(InstallTypes.InstallSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StartAsync(InstallTypes.InstallSpec spec);
        System.Threading.Tasks.Task StartAsync(InstallTypes.InstallSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Cancel();
        void Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync();
        System.Threading.Tasks.Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
