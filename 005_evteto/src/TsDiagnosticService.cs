using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto {
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.transferinternal.diagnostics.model;
/// <summary>
/// Service interface of TsDiagnosticServiceStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface TsDiagnosticService : evteto.vapi.bindings.IService {
evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestEcho(string msg);
evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestEcho(string msg, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestEchoAsync(string msg);
Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestEchoAsync(string msg, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestDatabaseConnectivity();
evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestDatabaseConnectivity(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync();
Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity();
evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync();
Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity();
evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync();
Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.transferinternal.diagnostics.model.ApiCallDiagnostics Get(string opId);
evteto.transferinternal.diagnostics.model.ApiCallDiagnostics Get(string opId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<evteto.transferinternal.diagnostics.model.ApiCallDiagnostics> GetAsync(string opId);
Task<evteto.transferinternal.diagnostics.model.ApiCallDiagnostics> GetAsync(string opId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Clear(string opId);
void Clear(string opId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task ClearAsync(string opId);
Task ClearAsync(string opId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void ClearAll();
void ClearAll(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task ClearAllAsync();
Task ClearAllAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue> List();
Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue>> ListAsync();
Task<Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string GetDiagnosticsValues();
string GetDiagnosticsValues(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<string> GetDiagnosticsValuesAsync();
Task<string> GetDiagnosticsValuesAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void GarbageCollect();
void GarbageCollect(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task GarbageCollectAsync();
Task GarbageCollectAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
