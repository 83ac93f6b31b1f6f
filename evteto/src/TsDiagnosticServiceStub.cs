/*
 * Client-side proxy for a remote diagnostics service. Each public method turns its arguments into
 * a struct that matches the operation's input definition. It then passes that struct to the
 * inherited InvokeMethod or InvokeMethodAsync, along with the operation's wire name, its input and
 * output definitions and any declared error types. Every operation comes in four forms: a short
 * synchronous one, a full synchronous one that takes a progress callback and an InvocationConfig,
 * and the same two returning a Task, where the short forms pass null for both extras. A fresh
 * StructValueBuilder is made on each call, so calls share no per-call state; converter and
 * interfaceId come from the Stub base class.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto {
namespace transferinternal {
namespace diagnostics {
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.transferinternal.diagnostics.model;

/// <summary>
/// Each string operation name passed to MethodIdentifier below is a wire name, and it is resolved
/// against the interface identifier supplied to the base class in the constructor.
/// </summary>
public class TsDiagnosticServiceStub : evteto.vapi.bindings.Stub, TsDiagnosticService, evteto.vapi.bindings.IService {
    /// <summary>
    /// Every call made through this stub is addressed under the interface identifier given here,
    /// combined with the per-method operation name.
    /// </summary>
    public TsDiagnosticServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.transferinternal.diagnostics.ts_diagnostic_service"), config) {}

    /// <summary>
    /// Convenience overload that supplies null as the TypeConverter and otherwise forwards its
    /// arguments unchanged.
    /// </summary>
    public TsDiagnosticServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}



    /// <summary>
    /// Short form, which delegates to the full overload with no progress callback and no
    /// InvocationConfig.
    /// </summary>
    public evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestEcho(string msg) {
        return this.TestEcho(msg, null, null);
    }

    /// <summary>
    /// The full form is the one the short form calls; progress and config may be null and are
    /// passed to InvokeMethod untouched.
    /// </summary>
    public evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestEcho(string msg, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from testEchoInput, so the fields added next are checked against
        // that definition's shape.
        var __b0 = new StructValueBuilder(TsDiagnosticServiceDefinitions.testEchoInput.Value, converter);
        // The argument is stored under the field name "msg", which has to match the field name in
        // testEchoInput.
        __b0.AddStructField("msg", msg);
    
        // Passing null for the error list declares no operation-specific error types; the reply is
        // converted to TestResult according to testEchoOutput.
        return InvokeMethod<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_echo"),__b0, TsDiagnosticServiceDefinitions.testEchoInput.Value ,TsDiagnosticServiceDefinitions.testEchoOutput.Value , null, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form; returns the Task produced by the full async overload.
    /// </summary>
    public Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestEchoAsync(string msg) {
        return this.TestEchoAsync(msg, null, null);
    }

    /// <summary>
    /// Builds the same input as TestEcho and returns the Task from InvokeMethodAsync as is, without
    /// awaiting it here, so the caller observes the result and any failure through that Task.
    /// </summary>
    public Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestEchoAsync(string msg, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __b1 = new StructValueBuilder(TsDiagnosticServiceDefinitions.testEchoInput.Value, converter);
        __b1.AddStructField("msg", msg);
    
        return InvokeMethodAsync<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_echo"),__b1, TsDiagnosticServiceDefinitions.testEchoInput.Value ,TsDiagnosticServiceDefinitions.testEchoOutput.Value , null, _invocationConfig, _progress);
    }


    /// <summary>
    /// The connectivity checks take no arguments and each returns a TestResult, just as TestEcho
    /// does.
    /// </summary>
    public evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestDatabaseConnectivity() {
        return this.TestDatabaseConnectivity(null, null);
    }

    /// <summary>
    /// There are no arguments, so the builder from testDatabaseConnectivityInput gets no fields
    /// before the call.
    /// </summary>
    public evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestDatabaseConnectivity(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __b2 = new StructValueBuilder(TsDiagnosticServiceDefinitions.testDatabaseConnectivityInput.Value, converter);
    
        return InvokeMethod<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_database_connectivity"),__b2, TsDiagnosticServiceDefinitions.testDatabaseConnectivityInput.Value ,TsDiagnosticServiceDefinitions.testDatabaseConnectivityOutput.Value , null, _invocationConfig, _progress);
    }

    public Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync() {
        return this.TestDatabaseConnectivityAsync(null, null);
    }

    /// <summary>
    /// Async twin of the method above, using the same empty input, operation name and definitions.
    /// </summary>
    public Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __b3 = new StructValueBuilder(TsDiagnosticServiceDefinitions.testDatabaseConnectivityInput.Value, converter);
    
        return InvokeMethodAsync<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_database_connectivity"),__b3, TsDiagnosticServiceDefinitions.testDatabaseConnectivityInput.Value ,TsDiagnosticServiceDefinitions.testDatabaseConnectivityOutput.Value , null, _invocationConfig, _progress);
    }


    /// <summary>
    /// Short synchronous form, which delegates with null progress and null config.
    /// </summary>
    public evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity() {
        return this.TestVirtualCenterConnectivity(null, null);
    }

    public evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // As with the database check, the input struct has no fields and no error types are
        // declared.
        var __b4 = new StructValueBuilder(TsDiagnosticServiceDefinitions.testVirtualCenterConnectivityInput.Value, converter);
    
        return InvokeMethod<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_virtual_center_connectivity"),__b4, TsDiagnosticServiceDefinitions.testVirtualCenterConnectivityInput.Value ,TsDiagnosticServiceDefinitions.testVirtualCenterConnectivityOutput.Value , null, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form; forwards to the full async overload with both extras null.
    /// </summary>
    public Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync() {
        return this.TestVirtualCenterConnectivityAsync(null, null);
    }

    public Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __b5 = new StructValueBuilder(TsDiagnosticServiceDefinitions.testVirtualCenterConnectivityInput.Value, converter);
    
        return InvokeMethodAsync<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_virtual_center_connectivity"),__b5, TsDiagnosticServiceDefinitions.testVirtualCenterConnectivityInput.Value ,TsDiagnosticServiceDefinitions.testVirtualCenterConnectivityOutput.Value , null, _invocationConfig, _progress);
    }


    /// <summary>
    /// Short synchronous form of the component manager check.
    /// </summary>
    public evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity() {
        return this.TestComponentManagerConnectivity(null, null);
    }

    public evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This follows the same pattern as the other connectivity checks and differs only in its
        // definitions and its wire name.
        var __b6 = new StructValueBuilder(TsDiagnosticServiceDefinitions.testComponentManagerConnectivityInput.Value, converter);
    
        return InvokeMethod<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_component_manager_connectivity"),__b6, TsDiagnosticServiceDefinitions.testComponentManagerConnectivityInput.Value ,TsDiagnosticServiceDefinitions.testComponentManagerConnectivityOutput.Value , null, _invocationConfig, _progress);
    }

    public Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync() {
        return this.TestComponentManagerConnectivityAsync(null, null);
    }

    public Task<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __b7 = new StructValueBuilder(TsDiagnosticServiceDefinitions.testComponentManagerConnectivityInput.Value, converter);
    
        return InvokeMethodAsync<evteto.transferinternal.diagnostics.TsDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_component_manager_connectivity"),__b7, TsDiagnosticServiceDefinitions.testComponentManagerConnectivityInput.Value ,TsDiagnosticServiceDefinitions.testComponentManagerConnectivityOutput.Value , null, _invocationConfig, _progress);
    }


    /// <summary>
    /// Returns the diagnostics record for one operation id as an ApiCallDiagnostics.
    /// </summary>
    public evteto.transferinternal.diagnostics.model.ApiCallDiagnostics Get(string opId) {
        return this.Get(opId, null, null);
    }

    public evteto.transferinternal.diagnostics.model.ApiCallDiagnostics Get(string opId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __b8 = new StructValueBuilder(TsDiagnosticServiceDefinitions.get_Input.Value, converter);
        // The id goes into the "op_id" field, the same field name ApiCallDiagnostics uses for its
        // own op id.
        __b8.AddStructField("op_id", opId);
    
        // This is the only operation here with a non-null error list: it declares the notFound
        // error type. The type is wrapped in a Lazy, so its definition is resolved only when the
        // reference is first used rather than when the list is built.
        return InvokeMethod<evteto.transferinternal.diagnostics.model.ApiCallDiagnostics>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),__b8, TsDiagnosticServiceDefinitions.get_Input.Value ,TsDiagnosticServiceDefinitions.get_Output.Value , new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of Get.
    /// </summary>
    public Task<evteto.transferinternal.diagnostics.model.ApiCallDiagnostics> GetAsync(string opId) {
        return this.GetAsync(opId, null, null);
    }

    public Task<evteto.transferinternal.diagnostics.model.ApiCallDiagnostics> GetAsync(string opId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __b9 = new StructValueBuilder(TsDiagnosticServiceDefinitions.get_Input.Value, converter);
        __b9.AddStructField("op_id", opId);
    
        // Builds its own copy of the same one-entry error list on every call, identical to the one
        // Get uses.
        return InvokeMethodAsync<evteto.transferinternal.diagnostics.model.ApiCallDiagnostics>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),__b9, TsDiagnosticServiceDefinitions.get_Input.Value ,TsDiagnosticServiceDefinitions.get_Output.Value , new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  }, _invocationConfig, _progress);
    }


    /// <summary>
    /// Short form of Clear, which forwards the op id with null progress and config.
    /// </summary>
    public void Clear(string opId) {
        this.Clear(opId, null, null);
    }

    public void Clear(string opId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __c0 = new StructValueBuilder(TsDiagnosticServiceDefinitions.clearInput.Value, converter);
        // The op id is sent under "op_id", matching the field name used by Get.
        __c0.AddStructField("op_id", opId);
    
        // The result type is object and the returned value is dropped, since the method is void.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "clear"),__c0, TsDiagnosticServiceDefinitions.clearInput.Value ,TsDiagnosticServiceDefinitions.clearOutput.Value , null, _invocationConfig, _progress);
    }

    public Task ClearAsync(string opId) {
        return this.ClearAsync(opId, null, null);
    }

    /// <summary>
    /// Returns a non-generic Task; the Task&lt;object&gt; from InvokeMethodAsync is handed back as
    /// its base type.
    /// </summary>
    public Task ClearAsync(string opId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __c1 = new StructValueBuilder(TsDiagnosticServiceDefinitions.clearInput.Value, converter);
        __c1.AddStructField("op_id", opId);
    
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "clear"),__c1, TsDiagnosticServiceDefinitions.clearInput.Value ,TsDiagnosticServiceDefinitions.clearOutput.Value , null, _invocationConfig, _progress);
    }


    public void ClearAll() {
        this.ClearAll(null, null);
    }

    /// <summary>
    /// Works like Clear but adds no op_id, so the input struct built from clearAllInput is empty.
    /// </summary>
    public void ClearAll(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __c2 = new StructValueBuilder(TsDiagnosticServiceDefinitions.clearAllInput.Value, converter);
    
        // As in Clear, the object result is discarded.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "clear_all"),__c2, TsDiagnosticServiceDefinitions.clearAllInput.Value ,TsDiagnosticServiceDefinitions.clearAllOutput.Value , null, _invocationConfig, _progress);
    }

    public Task ClearAllAsync() {
        return this.ClearAllAsync(null, null);
    }

    public Task ClearAllAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __c3 = new StructValueBuilder(TsDiagnosticServiceDefinitions.clearAllInput.Value, converter);
    
        // Same unawaited Task<object>-as-Task pattern as ClearAsync.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "clear_all"),__c3, TsDiagnosticServiceDefinitions.clearAllInput.Value ,TsDiagnosticServiceDefinitions.clearAllOutput.Value , null, _invocationConfig, _progress);
    }


    /// <summary>
    /// Returns a map from string keys to SampledValue entries.
    /// </summary>
    public Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue> List() {
        return this.List(null, null);
    }

    public Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __c4 = new StructValueBuilder(TsDiagnosticServiceDefinitions.listInput.Value, converter);
    
        // The dictionary type is given as the generic parameter, so the reply described by
        // listOutput is converted directly into it.
        return InvokeMethod<Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),__c4, TsDiagnosticServiceDefinitions.listInput.Value ,TsDiagnosticServiceDefinitions.listOutput.Value , null, _invocationConfig, _progress);
    }

    public Task<Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue>> ListAsync() {
        return this.ListAsync(null, null);
    }

    public Task<Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __c5 = new StructValueBuilder(TsDiagnosticServiceDefinitions.listInput.Value, converter);
    
        return InvokeMethodAsync<Dictionary<string, evteto.transferinternal.diagnostics.model.SampledValue>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),__c5, TsDiagnosticServiceDefinitions.listInput.Value ,TsDiagnosticServiceDefinitions.listOutput.Value , null, _invocationConfig, _progress);
    }


    /// <summary>
    /// Returns one string rather than a structure.
    /// </summary>
    public string GetDiagnosticsValues() {
        return this.GetDiagnosticsValues(null, null);
    }

    public string GetDiagnosticsValues(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __c6 = new StructValueBuilder(TsDiagnosticServiceDefinitions.getDiagnosticsValuesInput.Value, converter);
    
        // The reply described by getDiagnosticsValuesOutput is converted to string; no error types
        // are declared.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_diagnostics_values"),__c6, TsDiagnosticServiceDefinitions.getDiagnosticsValuesInput.Value ,TsDiagnosticServiceDefinitions.getDiagnosticsValuesOutput.Value , null, _invocationConfig, _progress);
    }

    public Task<string> GetDiagnosticsValuesAsync() {
        return this.GetDiagnosticsValuesAsync(null, null);
    }

    public Task<string> GetDiagnosticsValuesAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __c7 = new StructValueBuilder(TsDiagnosticServiceDefinitions.getDiagnosticsValuesInput.Value, converter);
    
        return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_diagnostics_values"),__c7, TsDiagnosticServiceDefinitions.getDiagnosticsValuesInput.Value ,TsDiagnosticServiceDefinitions.getDiagnosticsValuesOutput.Value , null, _invocationConfig, _progress);
    }


    /// <summary>
    /// Takes no input and gives no result, like ClearAll.
    /// </summary>
    public void GarbageCollect() {
        this.GarbageCollect(null, null);
    }

    public void GarbageCollect(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __c8 = new StructValueBuilder(TsDiagnosticServiceDefinitions.garbageCollectInput.Value, converter);
    
        // The object result is discarded.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "garbage_collect"),__c8, TsDiagnosticServiceDefinitions.garbageCollectInput.Value ,TsDiagnosticServiceDefinitions.garbageCollectOutput.Value , null, _invocationConfig, _progress);
    }

    public Task GarbageCollectAsync() {
        return this.GarbageCollectAsync(null, null);
    }

    public Task GarbageCollectAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __c9 = new StructValueBuilder(TsDiagnosticServiceDefinitions.garbageCollectInput.Value, converter);
    
        // Returns the unawaited Task<object> as a plain Task, as the other void operations do.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "garbage_collect"),__c9, TsDiagnosticServiceDefinitions.garbageCollectInput.Value ,TsDiagnosticServiceDefinitions.garbageCollectOutput.Value , null, _invocationConfig, _progress);
    }


}
}
}
}
