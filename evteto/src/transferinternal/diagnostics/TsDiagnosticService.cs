/*
 * Declares a diagnostics contract with three groups of operations. The echo and connectivity tests
 * return TsDiagnosticServiceTypes.TestResult. Per-operation diagnostics are read by Get and
 * cleared by Clear using an opId string, and ClearAll drops that key. Service-wide calls list
 * SampledValue entries in a dictionary, return diagnostics values as one string, and run
 * GarbageCollect. Every operation exists as blocking and Task-based calls, each with and without a
 * progress callback and InvocationConfig.
 */
namespace evteto.transferinternal.diagnostics {
    public interface TsDiagnosticService : evteto.vapi.bindings.IService {
        /// <summary>
        /// TestEcho is the only test that takes input, a msg string. It returns the same TestResult
        /// type as the connectivity tests below, so callers can handle all four results the same
        /// way.
        /// </summary>
        TsDiagnosticServiceTypes.TestResult TestEcho(string msg);
        TsDiagnosticServiceTypes.TestResult TestEcho(string msg, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<TsDiagnosticServiceTypes.TestResult> TestEchoAsync(string msg);
        System.Threading.Tasks.Task<TsDiagnosticServiceTypes.TestResult> TestEchoAsync(string msg, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The database, VirtualCenter and ComponentManager tests have the same shape: no
        /// arguments, a TestResult back, and four overloads each.
        /// </summary>
        TsDiagnosticServiceTypes.TestResult TestDatabaseConnectivity();
        TsDiagnosticServiceTypes.TestResult TestDatabaseConnectivity(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<TsDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync();
        System.Threading.Tasks.Task<TsDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        TsDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity();
        TsDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<TsDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync();
        System.Threading.Tasks.Task<TsDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        TsDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity();
        TsDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<TsDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync();
        System.Threading.Tasks.Task<TsDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns an ApiCallDiagnostics from the diagnostics.model namespace for one opId. Clear
        /// below takes the same kind of opId string.
        /// </summary>
        evteto.transferinternal.diagnostics.model.ApiCallDiagnostics Get(string opId);
        evteto.transferinternal.diagnostics.model.ApiCallDiagnostics Get(string opId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.transferinternal.diagnostics.model.ApiCallDiagnostics> GetAsync(string opId);
        System.Threading.Tasks.Task<evteto.transferinternal.diagnostics.model.ApiCallDiagnostics> GetAsync(string opId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Clear and ClearAll return no value. ClearAll has no opId argument, so it cannot be
        /// limited to a single operation's entry.
        /// </summary>
        void Clear(string opId);
        void Clear(string opId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ClearAsync(string opId);
        System.Threading.Tasks.Task ClearAsync(string opId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void ClearAll();
        void ClearAll(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ClearAllAsync();
        System.Threading.Tasks.Task ClearAllAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The result is keyed by string and maps each key to a SampledValue. As a Dictionary, it
        /// holds each key at most once.
        /// </summary>
        System.Collections.Generic.Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue> List();
        System.Collections.Generic.Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns the diagnostics as one string rather than a typed object, so any structure
        /// inside it must be parsed by the caller.
        /// </summary>
        string GetDiagnosticsValues();
        string GetDiagnosticsValues(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> GetDiagnosticsValuesAsync();
        System.Threading.Tasks.Task<string> GetDiagnosticsValuesAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// GarbageCollect takes no arguments and returns nothing; the caller learns only that the
        /// call or Task completed.
        /// </summary>
        void GarbageCollect();
        void GarbageCollect(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task GarbageCollectAsync();
        System.Threading.Tasks.Task GarbageCollectAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
