using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
namespace evteto.vcenter.vm {
#region Service stubs

#region com.evteto.vcenter.vm.power Service Stub
    /// <summary>
    /// One stub instance serves the blocking and task-based forms of every power operation. Each
    /// pair builds its request the same way and differs only in whether InvokeMethod or
    /// InvokeMethodAsync sends it.
    /// </summary>
    public class PowerStub : evteto.vapi.bindings.Stub, evteto.vcenter.vm.Power, evteto.vapi.bindings.IService {

#region Constructors
        /// <summary>
        /// Every call from this stub targets the interface "com.evteto.vcenter.vm.power".
        /// Operation names passed to MethodIdentifier are resolved under it, so changing this
        /// string moves every method to a different server interface.
        /// </summary>
        public PowerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.power"), config) {
       }

        /// <summary>
        /// Passes null for the type converter and leaves the choice of converter to the base Stub.
        /// Use the other constructor when a specific converter is required.
        /// </summary>
        public PowerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
       }
#endregion

#region Service methods
       /**
        * Returns general information about a virtual machine. This includes the
        * virtual machine's power state and heartbeat.
        *
        * @param vm Virtual machine identifier
        * @return The com.evteto.vcenter.vm.Power.Info instance
        * @throws com.evteto.vapi.std.errors.Error 
        *     Generic error
        * @throws com.evteto.vapi.std.errors.NotFound 
        *     if the virtual machine does not exist.
        * @throws com.evteto.vapi.std.errors.ResourceInaccessible 
        *     If one of the sources of information about the virtual machine cannot be accessed. As
        *     a result, the requested information cannot be determined.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
        *     if the operation is not accessible in the current state.
        * @throws com.evteto.vapi.std.errors.Unauthenticated 
        *     if no authentication is provided with the invocation and the invoked operation
        *     requires authentication.
        * @throws com.evteto.vapi.std.errors.Unauthorized 
        *     if the caller credentials are not authorized to perform the requested
        *     operation
        */
       public PowerTypes.Info Get(System.String vm) {
        // Short form with no progress callback and no invocation config.
        return Get(vm, null, null);
       }
       /// <summary>
       /// Progress and invocation config are passed straight through to InvokeMethod. Either may be
       /// null, as the short overload shows. Each error type in the list is wrapped in a Lazy, so
       /// its definition is built only when it is first needed, not when the call is made.
       /// </summary>
       public PowerTypes.Info Get(System.String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is checked against the get input definition, so the field name "vm" must
            // match a field declared in that definition. Renaming either one alone breaks the
            // request.
            var _argValue = new StructValueBuilder(evteto.vcenter.vm.PowerDefinitions.get_Input.Value, converter);
            _argValue.AddStructField("vm", vm);
            // The operation name "get" is joined with the interface identifier given to the base
            // constructor. Together they must match the operation the server exposes. Passing both
            // the input and output definitions lets the call be checked against the same shapes on
            // the way out and back.
            return InvokeMethod<PowerTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"), _argValue, evteto.vcenter.vm.PowerDefinitions.get_Input.Value, evteto.vcenter.vm.PowerDefinitions.get_Output.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
       }
       /// <summary>
       /// Task-based form of Get. It sends the same operation, input and error list as the blocking
       /// form, so a change to one must be copied to the other.
       /// </summary>
       public global::System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(System.String vm) {
        return GetAsync(vm, null, null);
       }
       /// <summary>
       /// Mirrors the blocking Get exactly except that it calls InvokeMethodAsync. Keep the field
       /// name, operation name, definitions and declared errors identical in both.
       /// </summary>
       public global::System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(System.String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argValue = new StructValueBuilder(evteto.vcenter.vm.PowerDefinitions.get_Input.Value, converter);
            _argValue.AddStructField("vm", vm);
            // The returned task carries the Info result. Server errors from the declared list
            // surface through the task rather than being thrown from this call.
            return InvokeMethodAsync<PowerTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"), _argValue, evteto.vcenter.vm.PowerDefinitions.get_Input.Value, evteto.vcenter.vm.PowerDefinitions.get_Output.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
       }
       /**
        * Turns on the virtual machine's power.
        *
        * @param vm Virtual machine identifier
        * @throws com.evteto.vapi.std.errors.Error 
        *     Generic error
        * @throws com.evteto.vapi.std.errors.NotFound 
        *     if the virtual machine does not exist.
        * @throws com.evteto.vapi.std.errors.ResourceBusy 
        *     If the virtual machine cannot be powered on by the host because a host resource is
        *     busy.
        * @throws com.evteto.vapi.std.errors.ResourceInUse 
        *     If the virtual machine cannot be powered on by the host because a host resource is
        *     in use.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
        *     If the operation fails because the virtual machine is being managed by another
        *     management agent or has an incompatible version, or if the virtual machine is
        *     inaccessible.
        * @throws com.evteto.vapi.std.errors.ResourceInaccessible 
        *     If the operation fails because the virtual machine is inaccessible or disabled, or
        *     if any storage resource for the virtual machine is inaccessible.
        * @throws com.evteto.vapi.std.errors.UnableToAllocateResource 
        *     If the configuration file for a virtual machine could not be loaded. The
        *     configuration file is the virtual machine's .vmx file. After this error occurs, the
        *     server marks the virtual machine inaccessible.
        * @throws com.evteto.vapi.std.errors.Unsupported 
        *     If the operation is not allowed with state suspending.
        * @throws com.evteto.vapi.std.errors.AlreadyInDesiredState 
        *     If the operation is not allowed because the virtual machine is already in
        *     POWERED_ON state.
        * @throws com.evteto.vapi.std.errors.Unauthenticated 
        *     if no authentication is provided with the invocation and the invoked operation
        *     requires authentication.
        * @throws com.evteto.vapi.std.errors.Unauthorized 
        *     if the caller credentials are not authorized to perform the requested
        *     operation
        */
       public void Start(System.String vm) {
        // Short form with no progress callback and no invocation config.
        Start(vm, null, null);
       }
       /// <summary>
       /// The start input definition, not the get one, is used both to build and to describe the
       /// request. The declared errors include AlreadyInDesiredState, Unsupported,
       /// UnableToAllocateResource, ResourceInUse and ResourceBusy, which get does not declare.
       /// </summary>
       public void Start(System.String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argValue = new StructValueBuilder(evteto.vcenter.vm.PowerDefinitions.startInput.Value, converter);
            _argValue.AddStructField("vm", vm);
            // The output type argument is System.Object because start returns no value; the result
            // is discarded. Any server error not named in the list below is outside what this
            // method declares, so a new documented error for start must be added to the list here
            // and in StartAsync.
            InvokeMethod<System.Object>(
                new MethodIdentifier(this.interfaceId, "start"), _argValue, evteto.vcenter.vm.PowerDefinitions.startInput.Value, evteto.vcenter.vm.PowerDefinitions.startOutput.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
       }
       /// <summary>
       /// Short form with no progress callback and no invocation config.
       /// </summary>
       public global::System.Threading.Tasks.Task StartAsync(System.String vm) {
        return StartAsync(vm, null, null);
       }
       /// <summary>
       /// Mirrors the blocking Start. The error list must stay the same as in Start so both forms
       /// report the same declared failures.
       /// </summary>
       public global::System.Threading.Tasks.Task StartAsync(System.String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argValue = new StructValueBuilder(evteto.vcenter.vm.PowerDefinitions.startInput.Value, converter);
            _argValue.AddStructField("vm", vm);
            // The Task<System.Object> is returned as a plain Task, so a caller can await
            // completion or failure but gets no value.
            return InvokeMethodAsync<System.Object>(
                new MethodIdentifier(this.interfaceId, "start"), _argValue, evteto.vcenter.vm.PowerDefinitions.startInput.Value, evteto.vcenter.vm.PowerDefinitions.startOutput.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
       }
       /**
        * Powers off the virtual machine. This does not wait to see if the power state changed and
        * returns immediately.
        *
        * @param vm Virtual machine identifier
        * @throws com.evteto.vapi.std.errors.Error 
        *     Generic error
        * @throws com.evteto.vapi.std.errors.NotFound 
        *     if the virtual machine does not exist.
        * @throws com.evteto.vapi.std.errors.ResourceBusy 
        *     If the virtual machine cannot be powered off by the host because a host resource is
        *     busy.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
        *     If the operation fails because the virtual machine is being managed by another
        *     management agent or has an incompatible version, or if the virtual machine is
        *     inaccessible.
        * @throws com.evteto.vapi.std.errors.AlreadyInDesiredState 
        *     If the virtual machine is already powered off.
        * @throws com.evteto.vapi.std.errors.Unauthenticated 
        *     if no authentication is provided with the invocation and the invoked operation
        *     requires authentication.
        * @throws com.evteto.vapi.std.errors.Unauthorized 
        *     if the caller credentials are not authorized to perform the requested
        *     operation
        */
       public void Stop(System.String vm) {
        // Short form with no progress callback and no invocation config.
        Stop(vm, null, null);
       }
       /// <summary>
       /// Stop declares a shorter error list than Start: it has no ResourceInUse, Unsupported,
       /// UnableToAllocateResource or ResourceInaccessible. A powered-off machine is reported
       /// through AlreadyInDesiredState.
       /// </summary>
       public void Stop(System.String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argValue = new StructValueBuilder(evteto.vcenter.vm.PowerDefinitions.stopInput.Value, converter);
            _argValue.AddStructField("vm", vm);
            InvokeMethod<System.Object>(
                new MethodIdentifier(this.interfaceId, "stop"), _argValue, evteto.vcenter.vm.PowerDefinitions.stopInput.Value, evteto.vcenter.vm.PowerDefinitions.stopOutput.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
       }
       /// <summary>
       /// Short form with no progress callback and no invocation config.
       /// </summary>
       public global::System.Threading.Tasks.Task StopAsync(System.String vm) {
        return StopAsync(vm, null, null);
       }
       /// <summary>
       /// Mirrors the blocking Stop. Keep the operation name "stop", the stop definitions and the
       /// error list in step with it.
       /// </summary>
       public global::System.Threading.Tasks.Task StopAsync(System.String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argValue = new StructValueBuilder(evteto.vcenter.vm.PowerDefinitions.stopInput.Value, converter);
            _argValue.AddStructField("vm", vm);
            return InvokeMethodAsync<System.Object>(
                new MethodIdentifier(this.interfaceId, "stop"), _argValue, evteto.vcenter.vm.PowerDefinitions.stopInput.Value, evteto.vcenter.vm.PowerDefinitions.stopOutput.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
       }
       /**
        * Suspends the virtual machine. This does not wait to see if the power state changed and
        * returns immediately.
        *
        * @param vm Virtual machine identifier
        * @throws com.evteto.vapi.std.errors.Error 
        *     Generic error
        * @throws com.evteto.vapi.std.errors.NotFound 
        *     if the virtual machine does not exist.
        * @throws com.evteto.vapi.std.errors.ResourceBusy 
        *     If the virtual machine cannot be suspended by the host because a host resource is
        *     busy.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
        *     If the operation fails because the virtual machine is being managed by another
        *     management agent or has an incompatible version, or if the virtual machine is
        *     inaccessible.
        * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
        *     If the virtual machine is not powered on.
        * @throws com.evteto.vapi.std.errors.AlreadyInDesiredState 
        *     If the operation is not allowed because the virtual machine is already suspended.
        * @throws com.evteto.vapi.std.errors.Unauthenticated 
        *     if no authentication is provided with the invocation and the invoked operation
        *     requires authentication.
        * @throws com.evteto.vapi.std.errors.Unauthorized 
        *     if the caller credentials are not authorized to perform the requested
        *     operation
        */
       public void Suspend(System.String vm) {
        // Short form with no progress callback and no invocation config.
        Suspend(vm, null, null);
       }
       /// <summary>
       /// Suspend is the only operation here that declares both NotAllowedInCurrentState, raised
       /// when the machine is not powered on, and AlreadyInDesiredState, raised when it is already
       /// suspended.
       /// </summary>
       public void Suspend(System.String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argValue = new StructValueBuilder(evteto.vcenter.vm.PowerDefinitions.suspendInput.Value, converter);
            _argValue.AddStructField("vm", vm);
            InvokeMethod<System.Object>(
                new MethodIdentifier(this.interfaceId, "suspend"), _argValue, evteto.vcenter.vm.PowerDefinitions.suspendInput.Value, evteto.vcenter.vm.PowerDefinitions.suspendOutput.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
       }
       /// <summary>
       /// Short form with no progress callback and no invocation config.
       /// </summary>
       public global::System.Threading.Tasks.Task SuspendAsync(System.String vm) {
        return SuspendAsync(vm, null, null);
       }
       /// <summary>
       /// Mirrors the blocking Suspend. Keep both error lists identical, including
       /// NotAllowedInCurrentState.
       /// </summary>
       public global::System.Threading.Tasks.Task SuspendAsync(System.String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argValue = new StructValueBuilder(evteto.vcenter.vm.PowerDefinitions.suspendInput.Value, converter);
            _argValue.AddStructField("vm", vm);
            return InvokeMethodAsync<System.Object>(
                new MethodIdentifier(this.interfaceId, "suspend"), _argValue, evteto.vcenter.vm.PowerDefinitions.suspendInput.Value, evteto.vcenter.vm.PowerDefinitions.suspendOutput.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
       }
       /**
        * Resets the virtual machine. This does not wait to see if the power state changed and
        * returns immediately.
        *
        * @param vm Virtual machine identifier
        * @throws com.evteto.vapi.std.errors.Error 
        *     Generic error
        * @throws com.evteto.vapi.std.errors.NotFound 
        *     if the virtual machine does not exist.
        * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState 
        *     If the virtual machine is not powered on.
        * @throws com.evteto.vapi.std.errors.ResourceBusy 
        *     If the virtual machine cannot be reset by the host because a host resource is busy.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
        *     If the operation fails because the virtual machine is inaccessible.
        * @throws com.evteto.vapi.std.errors.Unauthenticated 
        *     if no authentication is provided with the invocation and the invoked operation
        *     requires authentication.
        * @throws com.evteto.vapi.std.errors.Unauthorized 
        *     if the caller credentials are not authorized to perform the requested
        *     operation
        */
       public void Reset(System.String vm) {
        // Short form with no progress callback and no invocation config.
        Reset(vm, null, null);
       }
       /// <summary>
       /// Reset declares NotAllowedInCurrentState but not AlreadyInDesiredState, because resetting
       /// a running machine has no already-reached target state.
       /// </summary>
       public void Reset(System.String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argValue = new StructValueBuilder(evteto.vcenter.vm.PowerDefinitions.resetInput.Value, converter);
            _argValue.AddStructField("vm", vm);
            InvokeMethod<System.Object>(
                new MethodIdentifier(this.interfaceId, "reset"), _argValue, evteto.vcenter.vm.PowerDefinitions.resetInput.Value, evteto.vcenter.vm.PowerDefinitions.resetOutput.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
       }
       /// <summary>
       /// Short form with no progress callback and no invocation config.
       /// </summary>
       public global::System.Threading.Tasks.Task ResetAsync(System.String vm) {
        return ResetAsync(vm, null, null);
       }
       /// <summary>
       /// Mirrors the blocking Reset. Keep the operation name "reset", the reset definitions and
       /// the error list in step with it.
       /// </summary>
       public global::System.Threading.Tasks.Task ResetAsync(System.String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argValue = new StructValueBuilder(evteto.vcenter.vm.PowerDefinitions.resetInput.Value, converter);
            _argValue.AddStructField("vm", vm);
            return InvokeMethodAsync<System.Object>(
                new MethodIdentifier(this.interfaceId, "reset"), _argValue, evteto.vcenter.vm.PowerDefinitions.resetInput.Value, evteto.vcenter.vm.PowerDefinitions.resetOutput.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
       }
#endregion
    }
#endregion

#endregion

}
