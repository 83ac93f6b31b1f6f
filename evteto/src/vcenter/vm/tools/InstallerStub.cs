namespace evteto.vcenter.vm.tools {

using System;
using System.Collections.Generic;

/// <summary> 
/// The  <code>Installer</code> interface provides methods to install and upgrade
/// EvteTo Tools in a virtual machine.
///  
/// EvteTo Tools is a suite of utilities that enhances the performance of the
/// virtual machine's guest operating system and improves management of the
/// virtual machine.
///  
/// The <code>Installer</code> interface complements the guest operating system
/// management interface (POSIX or Windows) inside the virtual machine. The
/// guest operating system management interface provides more refined control
/// of EvteTo Tools.
/// </summary>
public class InstallerStub : evteto.vapi.bindings.Stub, Installer, evteto.vapi.bindings.IService {
    /// <summary>
    /// Binds this stub to the service interface "com.evteto.vcenter.vm.tools.installer". Every
    /// MethodIdentifier built below is qualified by this interfaceId, so changing the string
    /// redirects all four operations at once.
    /// </summary>
    public InstallerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
            base(iApiProvider, typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.tools.installer"), config) {}
    /// <summary>
    /// Passes a null type converter to the base stub. Any caller that needs a specific converter
    /// must use the three-argument constructor instead.
    /// </summary>
    public InstallerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(
            iApiProvider, null, config) {}
    /// <summary> 
    /// Returns information about the EvteTo Tools installation in the virtual
    /// machine.
    /// </summary>
    /// 
    /// <param name="vm"> 
    /// Virtual machine identifier.
    ///  The parameter must be an identifier for the resource type:
    /// , Virtual machine.
    ///  
    /// When clients pass a value of this class as a parameter, the attribute
    /// <code>Vcenter_Types.Vm#PowerState</code> shall be set on the instances
    /// and the attribute shall be of type
    /// <code>Vcenter_Types.Vm.PowerStateEnum#POWERED_ON</code>. The attribute
    /// <code>Vcenter_Types.Vm#Connected</code> shall be set on the instances
    /// and the attribute value shall be of type Boolean#True.
    /// When methods return a value of this class as a return value, the
    /// attribute <code>Vcenter_Types.Vm#PowerState</code> will be set on the
    /// returned instances. When methods return a value of this class as a
    /// return value, the attribute <code>Vcenter_Types.Vm#Connected</code>
    /// will be set on the returned instances.</param>
    /// <returns> 
    /// Information about the EvteTo Tools installation in a virtual machine.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Generic error.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the caller is not authenticated.
    /// </exception>
    public evteto.vcenter.vm.tools.InstallerTypes.Info Get(string vm) {
        // Convenience overload. It sends no progress callback and no per-call invocation config,
        // so the stub configuration given at construction applies unchanged.
        return Get(vm, null, null);
    }
    /// <summary> 
    /// Returns information about the EvteTo Tools installation in the virtual
    /// machine.
    /// </summary>
    /// 
    /// <param name="vm"> 
    /// Virtual machine identifier.
    ///  The parameter must be an identifier for the resource type:
    /// , Virtual machine.
    ///  
    /// When clients pass a value of this class as a parameter, the attribute
    /// <code>Vcenter_Types.Vm#PowerState</code> shall be set on the instances
    /// and the attribute shall be of type
    /// <code>Vcenter_Types.Vm.PowerStateEnum#POWERED_ON</code>. The attribute
    /// <code>Vcenter_Types.Vm#Connected</code> shall be set on the instances
    /// and the attribute value shall be of type Boolean#True.
    /// When methods return a value of this class as a return value, the
    /// attribute <code>Vcenter_Types.Vm#PowerState</code> will be set on the
    /// returned instances. When methods return a value of this class as a
    /// return value, the attribute <code>Vcenter_Types.Vm#Connected</code>
    /// will be set on the returned instances.</param>
    /// <returns> 
    /// Information about the EvteTo Tools installation in a virtual machine.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Generic error.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the caller is not authenticated.
    /// </exception>
    public evteto.vcenter.vm.tools.InstallerTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input builder must be created from the same get_Input definition that is passed to
        // InvokeMethod below. Using a different definition here would build a structure the call
        // then checks against the wrong shape.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.tools.InstallerDefinitions.get_Input.Value, converter);
        // The field name "vm" must match the field declared in get_Input. A null identifier is not
        // checked here; it is handed to the builder and the invocation as it stands.
        inputValue.AddStructField("vm", vm);
        // The list holds the only error structures this call maps to typed exceptions: error,
        // notFound and unauthenticated. Each entry is wrapped in a Lazy so the error definition is
        // resolved only when it is first needed, not when the call is made. The operation name
        // "get" and the output definition get_Output must stay consistent with the async variant.
        return InvokeMethod<evteto.vcenter.vm.tools.InstallerTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.vcenter.vm.tools.InstallerDefinitions.get_Input.Value, evteto.vcenter.vm.tools.InstallerDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }
    /// <summary> 
    /// Returns information about the EvteTo Tools installation in the virtual
    /// machine.
    /// </summary>
    /// 
    /// <param name="vm"> 
    /// Virtual machine identifier.
    ///  The parameter must be an identifier for the resource type:
    /// , Virtual machine.
    ///  
    /// When clients pass a value of this class as a parameter, the attribute
    /// <code>Vcenter_Types.Vm#PowerState</code> shall be set on the instances
    /// and the attribute shall be of type
    /// <code>Vcenter_Types.Vm.PowerStateEnum#POWERED_ON</code>. The attribute
    /// <code>Vcenter_Types.Vm#Connected</code> shall be set on the instances
    /// and the attribute value shall be of type Boolean#True.
    /// When methods return a value of this class as a return value, the
    /// attribute <code>Vcenter_Types.Vm#PowerState</code> will be set on the
    /// returned instances. When methods return a value of this class as a
    /// return value, the attribute <code>Vcenter_Types.Vm#Connected</code>
    /// will be set on the returned instances.</param>
    /// <returns> 
    /// Information about the EvteTo Tools installation in a virtual machine.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Generic error.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the caller is not authenticated.
    /// </exception>
    public System.Threading.Tasks.Task<evteto.vcenter.vm.tools.InstallerTypes.Info> GetAsync(string vm) {
        // Async convenience overload. Like the blocking form, it passes null for both progress and
        // invocation config.
        return GetAsync(vm, null, null);
    }
    /// <summary> 
    /// Returns information about the EvteTo Tools installation in the virtual
    /// machine.
    /// </summary>
    /// 
    /// <param name="vm"> 
    /// Virtual machine identifier.
    ///  The parameter must be an identifier for the resource type:
    /// , Virtual machine.
    ///  
    /// When clients pass a value of this class as a parameter, the attribute
    /// <code>Vcenter_Types.Vm#PowerState</code> shall be set on the instances
    /// and the attribute shall be of type
    /// <code>Vcenter_Types.Vm.PowerStateEnum#POWERED_ON</code>. The attribute
    /// <code>Vcenter_Types.Vm#Connected</code> shall be set on the instances
    /// and the attribute value shall be of type Boolean#True.
    /// When methods return a value of this class as a return value, the
    /// attribute <code>Vcenter_Types.Vm#PowerState</code> will be set on the
    /// returned instances. When methods return a value of this class as a
    /// return value, the attribute <code>Vcenter_Types.Vm#Connected</code>
    /// will be set on the returned instances.</param>
    /// <returns> 
    /// Information about the EvteTo Tools installation in a virtual machine.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Generic error.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the caller is not authenticated.
    /// </exception>
    public System.Threading.Tasks.Task<evteto.vcenter.vm.tools.InstallerTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same input as the blocking Get, so the two paths send identical requests. A
        // change to the input shape must be made in both places.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.tools.InstallerDefinitions.get_Input.Value, converter);
        // Uses the same "vm" field name as the blocking path. The identifier is passed through
        // without local validation.
        inputValue.AddStructField("vm", vm);
        // Returns the task from the base without awaiting it, so errors from the remote call
        // surface when the caller awaits. The error list is the same three types, in the same
        // order, as the blocking Get and must be kept in step with it.
        return InvokeMethodAsync<evteto.vcenter.vm.tools.InstallerTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.vcenter.vm.tools.InstallerDefinitions.get_Input.Value, evteto.vcenter.vm.tools.InstallerDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }
    /// <summary> 
    /// Connects the EvteTo Tools in the guest operating system with the control
    /// plane.
    /// </summary>
    /// 
    /// <param name="vm"> 
    /// Virtual machine identifier.
    ///  The parameter must be an identifier for the resource type:
    /// , Virtual machine.
    ///  
    /// When clients pass a value of this class as a parameter, the attribute
    /// <code>Vcenter_Types.Vm#PowerState</code> shall be set on the instances
    /// and the attribute shall be of type
    /// <code>Vcenter_Types.Vm.PowerStateEnum#POWERED_ON</code>. The attribute
    /// <code>Vcenter_Types.Vm#Connected</code> shall be set on the instances
    /// and the attribute value shall be of type Boolean#True.
    /// When methods return a value of this class as a return value, the
    /// attribute <code>Vcenter_Types.Vm#PowerState</code> will be set on the
    /// returned instances. When methods return a value of this class as a
    /// return value, the attribute <code>Vcenter_Types.Vm#Connected</code>
    /// will be set on the returned instances.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Generic error. You can use {<see cref="evteto.vapi.std.errors.Error#getMessages"/>} to get messages from installation or upgrade failures.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if EvteTo Tools is not installed in the virtual machine.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    /// if the EvteTo Tools is already connected to the control plane.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the caller is not authenticated.
    /// </exception>
    public void Connect(string vm) {
        // Convenience overload with no progress callback and no invocation config. Any failure
        // propagates as one of the error types declared on the full overload.
        Connect(vm, null, null);
    }
    /// <summary> 
    /// Connects the EvteTo Tools in the guest operating system with the control
    /// plane.
    /// </summary>
    /// 
    /// <param name="vm"> 
    /// Virtual machine identifier.
    ///  The parameter must be an identifier for the resource type:
    /// , Virtual machine.
    ///  
    /// When clients pass a value of this class as a parameter, the attribute
    /// <code>Vcenter_Types.Vm#PowerState</code> shall be set on the instances
    /// and the attribute shall be of type
    /// <code>Vcenter_Types.Vm.PowerStateEnum#POWERED_ON</code>. The attribute
    /// <code>Vcenter_Types.Vm#Connected</code> shall be set on the instances
    /// and the attribute value shall be of type Boolean#True.
    /// When methods return a value of this class as a return value, the
    /// attribute <code>Vcenter_Types.Vm#PowerState</code> will be set on the
    /// returned instances. When methods return a value of this class as a
    /// return value, the attribute <code>Vcenter_Types.Vm#Connected</code>
    /// will be set on the returned instances.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Generic error. You can use {<see cref="evteto.vapi.std.errors.Error#getMessages"/>} to get messages from installation or upgrade failures.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if EvteTo Tools is not installed in the virtual machine.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    /// if the EvteTo Tools is already connected to the control plane.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the caller is not authenticated.
    /// </exception>
    public void Connect(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The connect operation has its own input definition, connectInput. The builder and the
        // invocation below must both reference it.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.tools.InstallerDefinitions.connectInput.Value, converter);
        // Only the "vm" field is sent. connectInput must not declare any other required field, or
        // this request would be incomplete.
        inputValue.AddStructField("vm", vm);
        // Uses InvokeMethod with type argument object and discards the result, because connect
        // returns nothing useful to the caller. Unlike get, the error list adds
        // notAllowedInCurrentState and alreadyInDesiredState. Without them, those server errors
        // would not map to their own types, so a caller could not tell "already connected" apart
        // from a generic failure. This list must match the one in ConnectAsync.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"), inputValue, evteto.vcenter.vm.tools.InstallerDefinitions.connectInput.Value, evteto.vcenter.vm.tools.InstallerDefinitions.connectOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }
    /// <summary> 
    /// Connects the EvteTo Tools in the guest operating system with the control
    /// plane.
    /// </summary>
    /// 
    /// <param name="vm"> 
    /// Virtual machine identifier.
    ///  The parameter must be an identifier for the resource type:
    /// , Virtual machine.
    ///  
    /// When clients pass a value of this class as a parameter, the attribute
    /// <code>Vcenter_Types.Vm#PowerState</code> shall be set on the instances
    /// and the attribute shall be of type
    /// <code>Vcenter_Types.Vm.PowerStateEnum#POWERED_ON</code>. The attribute
    /// <code>Vcenter_Types.Vm#Connected</code> shall be set on the instances
    /// and the attribute value shall be of type Boolean#True.
    /// When methods return a value of this class as a return value, the
    /// attribute <code>Vcenter_Types.Vm#PowerState</code> will be set on the
    /// returned instances. When methods return a value of this class as a
    /// return value, the attribute <code>Vcenter_Types.Vm#Connected</code>
    /// will be set on the returned instances.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Generic error. You can use {<see cref="evteto.vapi.std.errors.Error#getMessages"/>} to get messages from installation or upgrade failures.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if EvteTo Tools is not installed in the virtual machine.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    /// if the EvteTo Tools is already connected to the control plane.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the caller is not authenticated.
    /// </exception>
    public System.Threading.Tasks.Task ConnectAsync(string vm) {
        // Async convenience overload. It delegates with null progress and null invocation config.
        return ConnectAsync(vm, null, null);
    }
    /// <summary> 
    /// Connects the EvteTo Tools in the guest operating system with the control
    /// plane.
    /// </summary>
    /// 
    /// <param name="vm"> 
    /// Virtual machine identifier.
    ///  The parameter must be an identifier for the resource type:
    /// , Virtual machine.
    ///  
    /// When clients pass a value of this class as a parameter, the attribute
    /// <code>Vcenter_Types.Vm#PowerState</code> shall be set on the instances
    /// and the attribute shall be of type
    /// <code>Vcenter_Types.Vm.PowerStateEnum#POWERED_ON</code>. The attribute
    /// <code>Vcenter_Types.Vm#Connected</code> shall be set on the instances
    /// and the attribute value shall be of type Boolean#True.
    /// When methods return a value of this class as a return value, the
    /// attribute <code>Vcenter_Types.Vm#PowerState</code> will be set on the
    /// returned instances. When methods return a value of this class as a
    /// return value, the attribute <code>Vcenter_Types.Vm#Connected</code>
    /// will be set on the returned instances.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Generic error. You can use {<see cref="evteto.vapi.std.errors.Error#getMessages"/>} to get messages from installation or upgrade failures.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if EvteTo Tools is not installed in the virtual machine.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    /// if the EvteTo Tools is already connected to the control plane.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the caller is not authenticated.
    /// </exception>
    public System.Threading.Tasks.Task ConnectAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the blocking Connect input and must stay identical to it, so the two forms
        // behave the same.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.tools.InstallerDefinitions.connectInput.Value, converter);
        // The identifier is passed as given. No null or empty check is made on this side.
        inputValue.AddStructField("vm", vm);
        // The returned task carries no value. A caller observes success only by the task
        // completing without an exception. The five error types, and their order, match the
        // blocking Connect.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"), inputValue, evteto.vcenter.vm.tools.InstallerDefinitions.connectInput.Value, evteto.vcenter.vm.tools.InstallerDefinitions.connectOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }
    /// <summary> 
    /// Disconnects the EvteTo Tools in the guest operating system from the
    /// control plane.
    /// </summary>
    /// 
    /// <param name="vm"> 
    /// Virtual machine identifier.
    ///  The parameter must be an identifier for the resource type:
    /// , Virtual machine.
    ///  
    /// When clients pass a value of this class as a parameter, the attribute
    /// <code>Vcenter_Types.Vm#PowerState</code> shall be set on the instances
    /// and the attribute shall be of type
    /// <code>Vcenter_Types.Vm.PowerStateEnum#POWERED_ON</code>. The attribute
    /// <code>Vcenter_Types.Vm#Connected</code> shall be set on the instances
    /// and the attribute value shall be of type Boolean#True.
    /// When methods return a value of this class as a return value, the
    /// attribute <code>Vcenter_Types.Vm#PowerState</code> will be set on the
    /// returned instances. When methods return a value of this class as a
    /// return value, the attribute <code>Vcenter_Types.Vm#Connected</code>
    /// will be set on the returned instances.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Generic error.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if EvteTo Tools is not installed in the virtual machine.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the caller is not authenticated.
    /// </exception>
    public void Disconnect(string vm) {
        // Convenience overload with null progress and null invocation config.
        Disconnect(vm, null, null);
    }
    /// <summary> 
    /// Disconnects the EvteTo Tools in the guest operating system from the
    /// control plane.
    /// </summary>
    /// 
    /// <param name="vm"> 
    /// Virtual machine identifier.
    ///  The parameter must be an identifier for the resource type:
    /// , Virtual machine.
    ///  
    /// When clients pass a value of this class as a parameter, the attribute
    /// <code>Vcenter_Types.Vm#PowerState</code> shall be set on the instances
    /// and the attribute shall be of type
    /// <code>Vcenter_Types.Vm.PowerStateEnum#POWERED_ON</code>. The attribute
    /// <code>Vcenter_Types.Vm#Connected</code> shall be set on the instances
    /// and the attribute value shall be of type Boolean#True.
    /// When methods return a value of this class as a return value, the
    /// attribute <code>Vcenter_Types.Vm#PowerState</code> will be set on the
    /// returned instances. When methods return a value of this class as a
    /// return value, the attribute <code>Vcenter_Types.Vm#Connected</code>
    /// will be set on the returned instances.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Generic error.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if EvteTo Tools is not installed in the virtual machine.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the caller is not authenticated.
    /// </exception>
    public void Disconnect(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The disconnect operation uses the disconnectInput definition. The builder and the
        // invocation must reference the same one.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.tools.InstallerDefinitions.disconnectInput.Value, converter);
        // As with the other operations, "vm" is the only field placed in the request.
        inputValue.AddStructField("vm", vm);
        // The error list here has no alreadyInDesiredState entry, unlike connect. Only error,
        // notFound, notAllowedInCurrentState and unauthenticated map to typed errors for
        // disconnect. The result is discarded because the operation returns nothing.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"), inputValue, evteto.vcenter.vm.tools.InstallerDefinitions.disconnectInput.Value, evteto.vcenter.vm.tools.InstallerDefinitions.disconnectOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }
    /// <summary> 
    /// Disconnects the EvteTo Tools in the guest operating system from the
    /// control plane.
    /// </summary>
    /// 
    /// <param name="vm"> 
    /// Virtual machine identifier.
    ///  The parameter must be an identifier for the resource type:
    /// , Virtual machine.
    ///  
    /// When clients pass a value of this class as a parameter, the attribute
    /// <code>Vcenter_Types.Vm#PowerState</code> shall be set on the instances
    /// and the attribute shall be of type
    /// <code>Vcenter_Types.Vm.PowerStateEnum#POWERED_ON</code>. The attribute
    /// <code>Vcenter_Types.Vm#Connected</code> shall be set on the instances
    /// and the attribute value shall be of type Boolean#True.
    /// When methods return a value of this class as a return value, the
    /// attribute <code>Vcenter_Types.Vm#PowerState</code> will be set on the
    /// returned instances. When methods return a value of this class as a
    /// return value, the attribute <code>Vcenter_Types.Vm#Connected</code>
    /// will be set on the returned instances.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Generic error.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if EvteTo Tools is not installed in the virtual machine.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the caller is not authenticated.
    /// </exception>
    public System.Threading.Tasks.Task DisconnectAsync(string vm) {
        // Async convenience overload. It delegates with null progress and null invocation config.
        return DisconnectAsync(vm, null, null);
    }
    /// <summary> 
    /// Disconnects the EvteTo Tools in the guest operating system from the
    /// control plane.
    /// </summary>
    /// 
    /// <param name="vm"> 
    /// Virtual machine identifier.
    ///  The parameter must be an identifier for the resource type:
    /// , Virtual machine.
    ///  
    /// When clients pass a value of this class as a parameter, the attribute
    /// <code>Vcenter_Types.Vm#PowerState</code> shall be set on the instances
    /// and the attribute shall be of type
    /// <code>Vcenter_Types.Vm.PowerStateEnum#POWERED_ON</code>. The attribute
    /// <code>Vcenter_Types.Vm#Connected</code> shall be set on the instances
    /// and the attribute value shall be of type Boolean#True.
    /// When methods return a value of this class as a return value, the
    /// attribute <code>Vcenter_Types.Vm#PowerState</code> will be set on the
    /// returned instances. When methods return a value of this class as a
    /// return value, the attribute <code>Vcenter_Types.Vm#Connected</code>
    /// will be set on the returned instances.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Generic error.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if EvteTo Tools is not installed in the virtual machine.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the caller is not authenticated.
    /// </exception>
    public System.Threading.Tasks.Task DisconnectAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Must match the blocking Disconnect input, so both paths send the same request.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.tools.InstallerDefinitions.disconnectInput.Value, converter);
        // Passes the identifier straight through to the request.
        inputValue.AddStructField("vm", vm);
        // Returns the base task directly. Its four error types, and their order, match the
        // blocking Disconnect and must be changed together with it.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"), inputValue, evteto.vcenter.vm.tools.InstallerDefinitions.disconnectInput.Value, evteto.vcenter.vm.tools.InstallerDefinitions.disconnectOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }
}
}
