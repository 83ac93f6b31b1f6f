/*
 * Exposes three remote operations on a virtual machine's hardware, named get, update and upgrade,
 * each in a blocking form and a Task-returning form. Each form also has a short overload that
 * forwards null for the progress callback and the invocation config. Every full overload creates a
 * StructValueBuilder bound to that operation's input definition and adds the arguments under fixed
 * field names. It then calls the base Stub's InvokeMethod or InvokeMethodAsync with a
 * MethodIdentifier built from the shared interfaceId and the operation name. The methods share
 * only what the base Stub keeps from construction, the interface identifier and the converter, so
 * no call depends on another having run first.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;


namespace evteto.vcenter.vm {
/// <summary>
/// Client stub for the "com.evteto.vcenter.vm.hardware" interface. Every public call builds a
/// struct of named arguments, checks it against the method's input definition, and hands it to the
/// base Stub along with the output definition and the error types that call may raise. Each
/// blocking method has an async twin that must build the same arguments and declare the same error
/// list, or the two paths will treat the same failure differently.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Microsoft Warning CA1506 Avoid excessive class coupling. Required for generated code and approved by Architecture Board.")]

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0069", Justification = "Disabling warnings for generated code.")] 

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1812", Justification = "Supress 'Avoid uninstantiated internal classes' warning. Classes in this module are initialized by other modules during runtime.")]
public class HardwareStub : evteto.vapi.bindings.Stub, Hardware, evteto.vapi.bindings.IService {

    /// <summary>
    /// Fixes the interface identifier here rather than taking it from the caller, so every
    /// MethodIdentifier built later through this.interfaceId names an operation of the hardware
    /// interface. The provider, converter and configuration are handed to the base Stub unchanged.
    /// </summary>
    public HardwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware"), config) {
    }

    /// <summary>
    /// Chains to the constructor above with null as the converter. The base Stub constructor
    /// decides what this.converter becomes in that case, and every argument builder in this class
    /// uses that value.
    /// </summary>
    public HardwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }


    /// <summary>
    /// Blocking read of a machine's hardware description with no progress callback and no
    /// invocation config.
    /// </summary>
    public HardwareTypes.Info Get(string vm) {
        return Get(vm, null, null);
    }

    
    /// <summary>
    /// The vm string is sent as given. This method does not check it for null or empty; it only
    /// adds it to the builder under the field name vm.
    /// </summary>
    public HardwareTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {    
        // The builder is bound to get_Input, and the same definition is passed again to
        // InvokeMethod below. If only one of the two is changed, the fields that are built no
        // longer match the definition they are sent with.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(HardwareDefinitions.get_Input.Value, this.converter);
        // The field name must match a field declared in get_Input, because the builder was created
        // against that definition.
        _argsBuilder.AddStructField("vm", vm);
        // InvokeMethod is already generic over HardwareTypes.Info, so the explicit cast only
        // restates that type. Note that the base call takes the invocation config before the
        // progress callback, which is the reverse of this method's parameter order.
        return (HardwareTypes.Info) this.InvokeMethod<HardwareTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, HardwareDefinitions.get_Input.Value,
                HardwareDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        // Six error types are declared for get: error, notFound,
                        // resourceInaccessible, serviceUnavailable, unauthenticated and
                        // unauthorized. Each definition is wrapped in a Lazy, so its Value is not
                        // read while the list is built, only when the reference is resolved. A new
                        // list and new Lazy objects are created on every call.
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning counterpart of the short Get overload, again passing null for both the
    /// progress callback and the invocation config.
    /// </summary>
    public Task<HardwareTypes.Info> GetAsync(string vm) {
        return GetAsync(vm, null,null);
    }

    
    /// <summary>
    /// Builds exactly what the blocking Get builds. The only difference is that the Task from
    /// InvokeMethodAsync is returned instead of a finished value.
    /// </summary>
    public Task<HardwareTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(HardwareDefinitions.get_Input.Value, this.converter);
        _argsBuilder.AddStructField("vm", vm);
        // No cast is needed here because InvokeMethodAsync<HardwareTypes.Info> already returns
        // Task<HardwareTypes.Info>.
        return this.InvokeMethodAsync<HardwareTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, HardwareDefinitions.get_Input.Value,
                HardwareDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        // Holds the same six error types, in the same order, as the blocking Get.
                        // A type added to one list but not to the other makes the two paths treat
                        // that failure differently.
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking update with defaults. It returns nothing, so a caller learns of failure only
    /// through whatever the base Stub raises for a declared error.
    /// </summary>
    public void Update(string vm, HardwareTypes.UpdateSpec spec) {
        Update(vm, spec, null, null);
    }

    
    /// <summary>
    /// Sends two arguments, vm and spec, against updateInput. Neither is checked for null here.
    /// </summary>
    public void Update(string vm, HardwareTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {    
        // Uses updateInput, while get uses get_Input. When a new operation is added, copy the
        // definition names from HardwareDefinitions rather than from a neighbouring method.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(HardwareDefinitions.updateInput.Value, this.converter);
        _argsBuilder.AddStructField("vm", vm);
        // The spec object is handed to the builder as it is. Its conversion into the wire struct
        // is left to the builder and this.converter.
        _argsBuilder.AddStructField("spec", spec);
        // Called with object as the result type and the result discarded, so updateOutput is used
        // only by the base Stub during the call.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argsBuilder, HardwareDefinitions.updateInput.Value,
                HardwareDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        // Ten error types are declared for update: the six declared for get plus
                        // alreadyInDesiredState, invalidArgument, unsupported and resourceBusy,
                        // placed after notFound. Asking for a state the machine already has is
                        // therefore reported as an error rather than treated as success.
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short async overload for update. It returns the untyped Task produced by the full overload.
    /// </summary>
    public Task UpdateAsync(string vm, HardwareTypes.UpdateSpec spec) {
        return UpdateAsync(vm, spec, null,null);
    }

    
    /// <summary>
    /// Must stay field-for-field identical to the blocking Update: the same input definition, the
    /// same field names vm and spec, and the same error list.
    /// </summary>
    public Task UpdateAsync(string vm, HardwareTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(HardwareDefinitions.updateInput.Value, this.converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("spec", spec);
        // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers can
        // await completion or failure but get no value.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argsBuilder, HardwareDefinitions.updateInput.Value,
                HardwareDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        // The same ten error types, in the same order, as the blocking Update.
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking hardware-version upgrade with no progress callback and no invocation config.
    /// </summary>
    public void Upgrade(string vm, HardwareTypes.Version version) {
        Upgrade(vm, version, null, null);
    }

    
    /// <summary>
    /// Sends vm and the target version against upgradeInput. The version value is passed through
    /// unchecked.
    /// </summary>
    public void Upgrade(string vm, HardwareTypes.Version version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {    
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(HardwareDefinitions.upgradeInput.Value, this.converter);
        _argsBuilder.AddStructField("vm", vm);
        // The field is named version, not spec, so it must match the field name used in
        // upgradeInput and not the one used in updateInput.
        _argsBuilder.AddStructField("version", version);
        // Like Update, the result is requested as object and thrown away. Any failure reaches the
        // caller through the declared error types.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "upgrade"), _argsBuilder, HardwareDefinitions.upgradeInput.Value,
                HardwareDefinitions.upgradeOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        // Eleven error types are declared for upgrade, the largest list in this
                        // class. It is update's ten plus notAllowedInCurrentState, inserted after
                        // notFound, so upgrade is the only operation here that declares a
                        // rejection based on the machine's current state.
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short async overload for upgrade. It forwards null for the progress callback and the
    /// invocation config.
    /// </summary>
    public Task UpgradeAsync(string vm, HardwareTypes.Version version) {
        return UpgradeAsync(vm, version, null,null);
    }

    
    /// <summary>
    /// Mirrors the blocking Upgrade argument for argument, so both paths send the same struct built
    /// against upgradeInput.
    /// </summary>
    public Task UpgradeAsync(string vm, HardwareTypes.Version version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(HardwareDefinitions.upgradeInput.Value, this.converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("version", version);
        // Returns the Task directly without awaiting it, so any error surfaces when the caller
        // awaits the returned Task.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "upgrade"), _argsBuilder, HardwareDefinitions.upgradeInput.Value,
                HardwareDefinitions.upgradeOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        // The same eleven error types, in the same order, as the blocking Upgrade,
                        // notAllowedInCurrentState included. Keep this list in step with that one
                        // whenever either is edited.
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
    }


}
}
