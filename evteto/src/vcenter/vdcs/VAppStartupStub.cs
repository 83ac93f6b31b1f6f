/*
 * Exposes a remote interface's startup-settings operations as typed C# calls, each packing its
 * arguments into a named struct and handing it to the inherited invocation machinery. Four remote
 * operations exist: get and update, keyed either by a vApp identifier or by a VM identifier. Each
 * comes synchronous or Task-returning, with or without progress and invocation settings; the short
 * overloads pass null for both extras. Every full overload builds its input against a
 * VAppStartupDefinitions definition, so field names must match it, and passes the output
 * definition plus the declared error types.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;
using evteto.vapi.std.errors;

namespace evteto.vcenter.vdcs {

#pragma warning disable 1591

/// <summary>
/// The interface identifier given to the base class is what the inherited interfaceId holds, and
/// every MethodIdentifier below is built from it plus an operation name.
/// </summary>
public class VAppStartupStub : evteto.vapi.bindings.Stub, VAppStartup, evteto.vapi.bindings.IService {
    /// <summary>
    /// Forwards the provider, converter and configuration to the base class along with the fixed
    /// interface identifier; the inherited converter used by every struct builder below comes from
    /// here.
    /// </summary>
    public VAppStartupStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
    : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vdcs.V_app_startup"), config) {}
    /// <summary>
    /// Supplies null in place of a type converter; how that null is handled is left to the base
    /// class.
    /// </summary>
    public VAppStartupStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
    
    /// <summary>
    /// Convenience overload with no progress callback and no per-call invocation settings.
    /// </summary>
    public VAppStartupModel GetByVm(string vmId) {
        return this.GetByVm(vmId, null, null);
    }

    /// <summary>
    /// Builds a one-field struct and runs get_by_vm synchronously, turning the reply into a
    /// VAppStartupModel according to the get_by_vm output definition.
    /// </summary>
    public VAppStartupModel GetByVm(string vmId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is bound to the operation's input definition, so the fields added next are
        // matched against that definition's field names.
        var builder = new evteto.vapi.bindings.StructValueBuilder(VAppStartupDefinitions.getByVmInput.Value, converter);
        // The key "vm_id" must match the field name in getByVmInput; as a string literal, a
        // mismatch is not caught at compile time.
        builder.AddStructField("vm_id", vmId);
        // The error list names the two error structs this operation declares, not found and not
        // allowed in current state; each sits inside a Lazy, so its definition is read only when
        // the reference is resolved.
        return InvokeMethod<VAppStartupModel>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get_by_vm"), builder, VAppStartupDefinitions.getByVmInput.Value, VAppStartupDefinitions.getByVmOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;} ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning counterpart of GetByVm with both extras left null.
    /// </summary>
    public Task<VAppStartupModel> GetByVmAsync(string vmId) {
        return this.GetByVmAsync(vmId, null, null);
    }

    /// <summary>
    /// Same request as the synchronous GetByVm, but sent through InvokeMethodAsync so the caller
    /// awaits the model.
    /// </summary>
    public Task<VAppStartupModel> GetByVmAsync(string vmId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(VAppStartupDefinitions.getByVmInput.Value, converter);
        builder.AddStructField("vm_id", vmId);
        return InvokeMethodAsync<VAppStartupModel>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get_by_vm"), builder, VAppStartupDefinitions.getByVmInput.Value, VAppStartupDefinitions.getByVmOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;} ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards to the full overload with null progress and null invocation settings.
    /// </summary>
    public void UpdateByVm(string vmId, VAppStartupModel startup) {
        this.UpdateByVm(vmId, startup, null, null);
    }

    /// <summary>
    /// Sends the VM identifier together with the new startup settings to update_by_vm; nothing is
    /// returned to the caller.
    /// </summary>
    public void UpdateByVm(string vmId, VAppStartupModel startup, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(VAppStartupDefinitions.updateByVmInput.Value, converter);
        builder.AddStructField("vm_id", vmId);
        // The whole model goes in as a single "startup" field, whose name must match the one in
        // updateByVmInput.
        builder.AddStructField("startup", startup);
        // The call is typed as Object and its result dropped because this method returns void;
        // update declares four error types, adding resource busy and invalid argument to the two
        // declared by the get operations.
        InvokeMethod<Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "update_by_vm"), builder, VAppStartupDefinitions.updateByVmInput.Value, VAppStartupDefinitions.updateByVmOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning update by VM with no progress callback or invocation settings.
    /// </summary>
    public Task UpdateByVmAsync(string vmId, VAppStartupModel startup) {
        return this.UpdateByVmAsync(vmId, startup, null, null);
    }

    /// <summary>
    /// The Task&lt;Object&gt; from InvokeMethodAsync is returned as a plain Task, so the caller
    /// observes completion but receives no value.
    /// </summary>
    public Task UpdateByVmAsync(string vmId, VAppStartupModel startup, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(VAppStartupDefinitions.updateByVmInput.Value, converter);
        builder.AddStructField("vm_id", vmId);
        builder.AddStructField("startup", startup);
        return InvokeMethodAsync<Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "update_by_vm"), builder, VAppStartupDefinitions.updateByVmInput.Value, VAppStartupDefinitions.updateByVmOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Reads startup settings by vApp identifier instead of VM identifier, with both extras
    /// defaulted to null.
    /// </summary>
    public VAppStartupModel Get(string vAppId) {
        return this.Get(vAppId, null, null);
    }

    /// <summary>
    /// Mirrors GetByVm but targets the "get" operation with a single v_app_id field.
    /// </summary>
    public VAppStartupModel Get(string vAppId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // get_Input and get_Output describe this operation; the vApp update methods use
        // updateInput and updateOutput instead.
        var builder = new evteto.vapi.bindings.StructValueBuilder(VAppStartupDefinitions.get_Input.Value, converter);
        builder.AddStructField("v_app_id", vAppId);
        return InvokeMethod<VAppStartupModel>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, VAppStartupDefinitions.get_Input.Value, VAppStartupDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;} ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning Get with both extras null.
    /// </summary>
    public Task<VAppStartupModel> GetAsync(string vAppId) {
        return this.GetAsync(vAppId, null, null);
    }

    /// <summary>
    /// Asynchronous Get with the same input struct and the same two declared errors as the
    /// synchronous version.
    /// </summary>
    public Task<VAppStartupModel> GetAsync(string vAppId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(VAppStartupDefinitions.get_Input.Value, converter);
        builder.AddStructField("v_app_id", vAppId);
        return InvokeMethodAsync<VAppStartupModel>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, VAppStartupDefinitions.get_Input.Value, VAppStartupDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;} ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Replaces a vApp's startup settings, passing null for progress and invocation settings.
    /// </summary>
    public void Update(string vAppId, VAppStartupModel startup) {
        this.Update(vAppId, startup, null, null);
    }

    /// <summary>
    /// Sends v_app_id and startup to the "update" operation, declaring the same four errors as
    /// update_by_vm.
    /// </summary>
    public void Update(string vAppId, VAppStartupModel startup, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(VAppStartupDefinitions.updateInput.Value, converter);
        builder.AddStructField("v_app_id", vAppId);
        builder.AddStructField("startup", startup);
        InvokeMethod<Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, VAppStartupDefinitions.updateInput.Value, VAppStartupDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning Update with both extras null.
    /// </summary>
    public Task UpdateAsync(string vAppId, VAppStartupModel startup) {
        return this.UpdateAsync(vAppId, startup, null, null);
    }

    /// <summary>
    /// Asynchronous Update; as with UpdateByVmAsync, the returned Task carries no value.
    /// </summary>
    public Task UpdateAsync(string vAppId, VAppStartupModel startup, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(VAppStartupDefinitions.updateInput.Value, converter);
        builder.AddStructField("v_app_id", vAppId);
        builder.AddStructField("startup", startup);
        return InvokeMethodAsync<Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, VAppStartupDefinitions.updateInput.Value, VAppStartupDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} ))}, _invocationConfig, _progress);
    }
}

#pragma warning restore 1591

} // end package evteto.vcenter.vdcs
