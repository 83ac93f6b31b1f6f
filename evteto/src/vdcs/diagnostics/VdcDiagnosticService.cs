using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vdcs.diagnostics;

namespace evteto.vdcs.diagnostics
{
    /// <summary>
    /// Client contract for diagnostics. It covers self-tests that each return a TestResult,
    /// per-operation API call diagnostics, logger values, sampled values, and clean-up calls.
    /// </summary>
    public interface VdcDiagnosticService : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Sends msg to the service and returns a TestResult. This makes a round-trip check of the
        /// call path that depends on no other component.
        /// </summary>
        VdcDiagnosticServiceTypes.TestResult TestEcho(string msg);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// </summary>
        /// <return>
        /// <see cref="VdcDiagnosticServiceTypes.TestResult"/>
        /// </return>
        VdcDiagnosticServiceTypes.TestResult TestEcho(string msg, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestEchoAsync(string msg);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestEchoAsync(string msg, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Runs a database connectivity check and reports the outcome as a TestResult value rather
        /// than through a return code.
        /// </summary>
        VdcDiagnosticServiceTypes.TestResult TestDatabaseConnectivity();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// </summary>
        /// <return>
        /// <see cref="VdcDiagnosticServiceTypes.TestResult"/>
        /// </return>
        VdcDiagnosticServiceTypes.TestResult TestDatabaseConnectivity(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Runs a connectivity check against the virtual center and returns the outcome as a
        /// TestResult.
        /// </summary>
        VdcDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// </summary>
        /// <return>
        /// <see cref="VdcDiagnosticServiceTypes.TestResult"/>
        /// </return>
        VdcDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Runs a connectivity check against the inventory service and returns the outcome as a
        /// TestResult.
        /// </summary>
        VdcDiagnosticServiceTypes.TestResult TestInventoryServiceConnectivity();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// </summary>
        /// <return>
        /// <see cref="VdcDiagnosticServiceTypes.TestResult"/>
        /// </return>
        VdcDiagnosticServiceTypes.TestResult TestInventoryServiceConnectivity(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestInventoryServiceConnectivityAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestInventoryServiceConnectivityAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Runs a connectivity check against the component manager and returns the outcome as a
        /// TestResult.
        /// </summary>
        VdcDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// </summary>
        /// <return>
        /// <see cref="VdcDiagnosticServiceTypes.TestResult"/>
        /// </return>
        VdcDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Runs a check of the activity framework and returns its TestResult.
        /// </summary>
        VdcDiagnosticServiceTypes.TestResult TestActivityFramework();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// </summary>
        /// <return>
        /// <see cref="VdcDiagnosticServiceTypes.TestResult"/>
        /// </return>
        VdcDiagnosticServiceTypes.TestResult TestActivityFramework(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestActivityFrameworkAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestActivityFrameworkAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Generic test entry point. checkKey selects the test and arguments supplies its string
        /// parameters; ListTests reports the available tests as TestDescription entries.
        /// </summary>
        VdcDiagnosticServiceTypes.TestResult Test(string checkKey, Dictionary<string, string> arguments);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// </summary>
        /// <return>
        /// <see cref="VdcDiagnosticServiceTypes.TestResult"/>
        /// </return>
        VdcDiagnosticServiceTypes.TestResult Test(string checkKey, Dictionary<string, string> arguments, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestAsync(string checkKey, Dictionary<string, string> arguments);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestResult"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestAsync(string checkKey, Dictionary<string, string> arguments, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return>
        /// <List cref="VdcDiagnosticServiceTypes.TestDescription"/>
        /// </return>
        /// </summary>
        List<VdcDiagnosticServiceTypes.TestDescription> ListTests();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestDescription"/></param>
        /// <return>
        /// <List cref="VdcDiagnosticServiceTypes.TestDescription"/>
        /// </return>
        /// </summary>
        List<VdcDiagnosticServiceTypes.TestDescription> ListTests(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<List<VdcDiagnosticServiceTypes.TestDescription>> ListTestsAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="VdcDiagnosticServiceTypes.TestDescription"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<List<VdcDiagnosticServiceTypes.TestDescription>> ListTestsAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <param name="opId"/>
        /// <return>
        /// <see cref="evteto.vdcs.diagnostics.model.ApiCallDiagnostics"/>
        /// </return>
        /// </summary>
        evteto.vdcs.diagnostics.model.ApiCallDiagnostics Get(string opId);

        /// <summary>
        /// <param name="opId"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="evteto.vdcs.diagnostics.model.ApiCallDiagnostics"/></param>
        /// <return>
        /// <see cref="evteto.vdcs.diagnostics.model.ApiCallDiagnostics"/>
        /// </return>
        /// </summary>
        evteto.vdcs.diagnostics.model.ApiCallDiagnostics Get(string opId, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <param name="opId"/>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<evteto.vdcs.diagnostics.model.ApiCallDiagnostics> GetAsync(string opId);

        /// <summary>
        /// <param name="opId"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="evteto.vdcs.diagnostics.model.ApiCallDiagnostics"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<evteto.vdcs.diagnostics.model.ApiCallDiagnostics> GetAsync(string opId, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <param name="loggerKey"/>
        /// <return>
        /// <Dictionary cref="string, string"/>
        /// </return>
        /// </summary>
        Dictionary<string, string> GetForLogger(string loggerKey);

        /// <summary>
        /// <param name="loggerKey"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="string"/></param>
        /// <return>
        /// <Dictionary cref="string, string"/>
        /// </return>
        /// </summary>
        Dictionary<string, string> GetForLogger(string loggerKey, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <param name="loggerKey"/>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, string>> GetForLoggerAsync(string loggerKey);

        /// <summary>
        /// <param name="loggerKey"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="string"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, string>> GetForLoggerAsync(string loggerKey, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Removes the stored API call diagnostics for a single operation id. These are the same
        /// diagnostics that Get(opId) returns.
        /// </summary>
        void Clear(string opId);

        /// <summary>
        /// <param name="opId"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void Clear(string opId, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of Clear for a single operation id.
        /// </summary>
        System.Threading.Tasks.Task ClearAsync(string opId);

        /// <summary>
        /// <param name="opId"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task ClearAsync(string opId, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Removes all stored API call diagnostics, not just those for one operation id. Use Clear
        /// for a single entry.
        /// </summary>
        void ClearAll();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void ClearAll(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of ClearAll, with the same scope across every operation.
        /// </summary>
        System.Threading.Tasks.Task ClearAllAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task ClearAllAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return>
        /// <Dictionary cref="string, SampledValue"/>
        /// </return>
        /// </summary>
        Dictionary<string, evteto.vdcs.diagnostics.model.SampledValue> List();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="evteto.vdcs.diagnostics.model.SampledValue"/></param>
        /// <return>
        /// <Dictionary cref="string, SampledValue"/>
        /// </return>
        /// </summary>
        Dictionary<string, evteto.vdcs.diagnostics.model.SampledValue> List(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, evteto.vdcs.diagnostics.model.SampledValue>> ListAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="evteto.vdcs.diagnostics.model.SampledValue"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, evteto.vdcs.diagnostics.model.SampledValue>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return>
        /// <see cref="string"/>
        /// </return>
        /// </summary>
        string GetDiagnosticsValues();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="string"/></param>
        /// <return>
        /// <see cref="string"/>
        /// </return>
        /// </summary>
        string GetDiagnosticsValues(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<string> GetDiagnosticsValuesAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="string"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<string> GetDiagnosticsValuesAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asks the service to perform a garbage collection. It takes no arguments and returns no
        /// result.
        /// </summary>
        void GarbageCollect();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void GarbageCollect(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of GarbageCollect. The task completes with no value.
        /// </summary>
        System.Threading.Tasks.Task GarbageCollectAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task GarbageCollectAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
