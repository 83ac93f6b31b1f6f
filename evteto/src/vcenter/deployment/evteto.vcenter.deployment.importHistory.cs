/*
 * Declares a contract for an import history operation: reading its state, starting it from an
 * ImportHistoryTypes.CreateSpec, and pausing, resuming or cancelling it. Only Start takes an
 * argument. Get, Pause, Resume and Cancel take none beyond the optional progress callback and
 * InvocationConfig, so the caller never passes them an identifier. Every operation has four
 * overloads: blocking or Task-returning, each with or without those two extra arguments.
 */
namespace evteto.vcenter.deployment {
    public interface ImportHistory : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get returns ImportHistoryTypes.Info, not the CreateSpec type that Start takes.
        /// </summary>
        ImportHistoryTypes.Info Get();
        ImportHistoryTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ImportHistoryTypes.Info> GetAsync();
        System.Threading.Tasks.Task<ImportHistoryTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Start(ImportHistoryTypes.CreateSpec spec);
        void Start(ImportHistoryTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StartAsync(ImportHistoryTypes.CreateSpec spec);
        System.Threading.Tasks.Task StartAsync(ImportHistoryTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Pause, Resume and Cancel return void, or a plain Task when asynchronous, so they report
        /// no result to the caller.
        /// </summary>
        void Pause();
        void Pause(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task PauseAsync();
        System.Threading.Tasks.Task PauseAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Resume();
        void Resume(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ResumeAsync();
        System.Threading.Tasks.Task ResumeAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Cancel();
        void Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync();
        System.Threading.Tasks.Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
