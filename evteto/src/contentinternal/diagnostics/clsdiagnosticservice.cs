/*
 * Declares a diagnostics contract with three kinds of operation. Tests return a
 * ClsDiagnosticServiceTypes.TestResult; per-operation call diagnostics are looked up and cleared
 * by an opId string; and summary values are read through List and GetDiagnosticsValues.
 * GarbageCollect takes no arguments and returns nothing. Only TestEcho takes an input, and all the
 * tests share one result type, so callers can handle every test result the same way. Each
 * operation has blocking and Task forms, each with and without a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal.diagnostics {
    public interface ClsDiagnosticService : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// TestEcho is the only test with a parameter, a message string, and it returns the same
        /// TestResult type as the connectivity checks that follow.
        /// </summary>
        ClsDiagnosticServiceTypes.TestResult TestEcho(string msg);

ClsDiagnosticServiceTypes.TestResult TestEcho(string msg,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<ClsDiagnosticServiceTypes.TestResult> TestEchoAsync(string msg);
Task<ClsDiagnosticServiceTypes.TestResult> TestEchoAsync(string msg,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// The connectivity and framework tests below take no arguments, and each answers with a TestResult
/// rather than a bool, so one result type serves every test.
/// </summary>
ClsDiagnosticServiceTypes.TestResult TestDatabaseConnectivity();
ClsDiagnosticServiceTypes.TestResult TestDatabaseConnectivity(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<ClsDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync();
Task<ClsDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

ClsDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity();
ClsDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<ClsDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync();
Task<ClsDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

ClsDiagnosticServiceTypes.TestResult TestInventoryServiceConnectivity();
ClsDiagnosticServiceTypes.TestResult TestInventoryServiceConnectivity(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<ClsDiagnosticServiceTypes.TestResult> TestInventoryServiceConnectivityAsync();
Task<ClsDiagnosticServiceTypes.TestResult> TestInventoryServiceConnectivityAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

ClsDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity();
ClsDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<ClsDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync();
Task<ClsDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

ClsDiagnosticServiceTypes.TestResult TestActivityFramework();
ClsDiagnosticServiceTypes.TestResult TestActivityFramework(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<ClsDiagnosticServiceTypes.TestResult> TestActivityFrameworkAsync();
Task<ClsDiagnosticServiceTypes.TestResult> TestActivityFrameworkAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Get returns an ApiCallDiagnostics from the model namespace for one opId string.
/// </summary>
evteto.contentinternal.diagnostics.model.ApiCallDiagnostics Get(string opId);
evteto.contentinternal.diagnostics.model.ApiCallDiagnostics Get(string opId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.contentinternal.diagnostics.model.ApiCallDiagnostics> GetAsync(string opId);
Task<evteto.contentinternal.diagnostics.model.ApiCallDiagnostics> GetAsync(string opId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Clear takes the same opId string as Get and returns nothing.
/// </summary>
void Clear(string opId);
void Clear(string opId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task ClearAsync(string opId);
Task ClearAsync(string opId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// ClearAll has no opId parameter, so it is not scoped to a single operation.
/// </summary>
void ClearAll();
void ClearAll(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task ClearAllAsync();
Task ClearAllAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// List returns a Dictionary from string to SampledValue, with one entry for each distinct string
/// key.
/// </summary>
Dictionary<string, evteto.contentinternal.diagnostics.model.SampledValue> List();
Dictionary<string, evteto.contentinternal.diagnostics.model.SampledValue> List(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<Dictionary<string, evteto.contentinternal.diagnostics.model.SampledValue>> ListAsync();
Task<Dictionary<string, evteto.contentinternal.diagnostics.model.SampledValue>> ListAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// GetDiagnosticsValues returns a single string rather than the structured Dictionary that List
/// gives.
/// </summary>
string GetDiagnosticsValues();
string GetDiagnosticsValues(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<string> GetDiagnosticsValuesAsync();
Task<string> GetDiagnosticsValuesAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// GarbageCollect takes no input and returns nothing, so apart from the progress callback, the
/// return of the blocking call or the completion of the Task is all a caller observes.
/// </summary>
void GarbageCollect();
void GarbageCollect(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task GarbageCollectAsync();
Task GarbageCollectAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



    }
}
