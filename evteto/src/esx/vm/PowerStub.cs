using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.vm {
    /// <summary>
    /// The <code>PowerStub</code> class implements <c>safe</c> client-side stub
    /// for VMODL type <see cref="Power"/> 
    /// </summary>
    /// <code>
    /// The PowerStub wraps the functionality for VMODL interface  Power
    /// {@template #TEMPLATE_TEXT sdkTemplate}
    /// <p>
    /// This class is used to access the operations to control the power state of
    /// an individual virtual machine. This class is not thread-safe by default.
    /// </p>
    /// {@endtemplate} </code>
    public class PowerStub : Stub, Power, IService {

        /// <summary>
        /// Every operation below builds its method identifier from the interface id passed here.
        /// The string must therefore match the service's interface name exactly.
        /// </summary>
        public PowerStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.vm.power"), config)
        { }

        /// <summary>
        /// This overload passes null for the type converter. The base Stub receives that null as it
        /// is.
        /// </summary>
        public PowerStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        { }

        /// <summary>
        /// Gets the power state of a virtual machine.
        /// </summary>
        /// <code>
        /// code: <c>service.Power.get(vm)</c>
        /// {@template #TEMPLATE_TEXT sdkTemplate}
        /// <p></p>
        /// {@endtemplate}
        /// 
        /// <ul>
        /// <li> To execute this method requires <code>VirtualMachine.Config.PowerOnOff</code>.
        /// </li>
        /// </ul> </code>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// 
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <returns>
        /// 
        /// {@template #SdkReturnDoc1}
        /// Power state of the virtual machine.
        /// {@endtemplate}
        /// 
        /// </returns>
        /// <exception>
        /// InvalidArgument
        /// If the virtual machine is not available.
        /// <ul>
        /// <li> Not thrown for these languages: csharp, java
        /// </li>
        /// <li> The default binding won't generate a try/catch for this exception
        /// </li>
        /// <li> Use <see cref="InvalidArgumentException"/> instead to catch this exception
        /// </li>
        /// </ul> 
        /// NotFound
        /// If the virtual machine <code>vm</code> doesn't exist.
        /// <ul>
        /// <li> Not thrown for these languages: csharp
        /// </li>
        /// <li> The default binding won't generate a try/catch for this exception
        /// </li>
        /// <li> Use <see cref="NotFoundException"/> instead to catch this exception
        /// </li>
        /// </ul> 
        /// Unauthenticated
        /// if no user is logged in.
        /// <ul>
        /// <li> Not thrown for these languages: csharp, java
        /// </li>
        /// <li> The default binding won't generate a try/catch for this exception
        /// </li>
        /// <li> Use <see cref="UnauthenticatedException"/> instead to catch this exception
        /// </li>
        /// </ul> 
        /// Error
        /// Generic error.
        /// <ul>
        /// <li> Not thrown for these languages: csharp, java
        /// </li>
        /// <li> The default binding won't generate a try/catch for this exception
        /// </li>
        /// <li> Use <see cref="Error"/> instead to catch this exception
        /// </li>
        /// </ul> 
        /// </exception>
        public PowerTypes.Info Get(string vm) {
            // This passes null for both progress and invocation config. Callers that need a
            // security context must use the four-argument overload instead.
            return Get(vm, null, null);
        }

        /// <summary>
        /// Gets the power state of a virtual machine. See <see cref="Get(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <param name="_progress">
        /// Unused for this operation
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig with security context. Used by CEC to specify solution user security context
        /// </param>
        /// <returns>
        /// 
        /// {@template #SdkReturnDoc1}
        /// Power state of the virtual machine.
        /// {@endtemplate}
        /// 
        /// </returns>
        public PowerTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to the "get" input definition. Any field added below must be
            // declared in that definition under exactly the same name.
            StructValueBuilder _inputBuilder = new StructValueBuilder(PowerDefinitions.get_Input.Value, converter);
            // The key "vm" must match the field name in the get input definition. The identifier
            // string is passed through as given, with no check here for null or empty values.
            _inputBuilder.AddStructField("vm", vm);
            // "get" is the wire name of the remote operation. It must match the service's own name
            // exactly, and it is not derived from the C# method name.
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "get");
            
            // This is the list of error types the call will recognise for "get". Each entry is
            // wrapped in a Lazy, so the struct definition is only fetched when the reference is
            // first used, not when the list is built. Unlike the state-changing operations, "get"
            // lists no resource-busy error.
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))};
            // The input definition passed here must be the same one the builder was created with,
            // and the output definition decides how the reply is converted to PowerTypes.Info. If
            // you switch to another operation's definitions here, the request and reply will no
            // longer match the "get" method named above.
            return InvokeMethod<PowerTypes.Info>(_methodIdentifier, _inputBuilder,
                PowerDefinitions.get_Input.Value,
                PowerDefinitions.get_Output.Value,
                errorDefinitions,
                _invocationConfig,
                _progress
                );
        }

        /// <summary>
        /// Gets the power state of a virtual machine.
        /// </summary>
        /// <code>
        /// code: <c>service.Power.get(vm)</c>
        /// {@template #TEMPLATE_TEXT sdkTemplate}
        /// <p></p>
        /// {@endtemplate}
        /// 
        /// <ul>
        /// <li> To execute this method requires <code>VirtualMachine.Config.PowerOnOff</code>.
        /// </li>
        /// </ul> </code>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// 
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be awaited to get the result.
        /// </returns>
        public System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(string vm) {
            // Like the blocking form, this passes null for progress and config.
            return GetAsync(vm, null, null);
        }

        /// <summary>
        /// Gets the power state of a virtual machine. See <see cref="Get(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <param name="_progress">
        /// Unused for this operation
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig with security context. Used by CEC to specify solution user security context
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be awaited to get the result.
        /// </returns>
        public System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This is the same input construction as in the blocking Get. If the field names or
            // the method name change there, they must change here too.
            StructValueBuilder _inputBuilder = new StructValueBuilder(PowerDefinitions.get_Input.Value, converter);
            _inputBuilder.AddStructField("vm", vm);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "get");
            
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))};
            // This mirrors the blocking Get call but returns a task instead of waiting. The input
            // and output definitions and the error list must stay identical in both, so that sync
            // and async callers see the same result type and the same error types.
            return InvokeMethodAsync<PowerTypes.Info>(_methodIdentifier, _inputBuilder,
                PowerDefinitions.get_Input.Value,
                PowerDefinitions.get_Output.Value,
                errorDefinitions,
                _invocationConfig,
                _progress
                );
        }

        /// <summary>
        /// Switches on a virtual machine. See <see cref="SwitchOn(string, PowerTypes.SwitchOnSpec)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <param name="spec">
        /// Specification for switch on.
        /// 
        /// </param>
        public void SwitchOn(string vm, PowerTypes.SwitchOnSpec spec) {
            // This passes null for progress and config. The spec is forwarded unchanged.
            SwitchOn(vm, spec, null, null);
        }

        /// <summary>
        /// Switches on a virtual machine. See <see cref="SwitchOn(string, PowerTypes.SwitchOnSpec)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <param name="spec">
        /// Specification for switch on.
        /// 
        /// </param>
        /// <param name="_progress">
        /// Unused for this operation
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig with security context. Used by CEC to specify solution user security context
        /// </param>
        public void SwitchOn(string vm, PowerTypes.SwitchOnSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Switch-on is the only operation here whose input carries a second field, so it uses
            // its own input definition.
            StructValueBuilder _inputBuilder = new StructValueBuilder(PowerDefinitions.switchOnInput.Value, converter);
            _inputBuilder.AddStructField("vm", vm);
            // The key "spec" must match the switch-on input definition. The spec object is passed
            // to the builder exactly as received.
            _inputBuilder.AddStructField("spec", spec);
            // The wire name uses an underscore, "switch_on", while the C# method is named
            // SwitchOn. The two names are independent of each other.
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "switch_on");
            
            // For "switch_on" the list adds resource-busy and already-in-desired-state to the
            // common errors. This is the only operation here that lists the
            // already-in-desired-state error. Keep this list identical to the one in
            // SwitchOnAsync.
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))};
            // The operation has no result to return, so the call uses object as the result type
            // and discards the returned value. Success is signalled only by the absence of an
            // exception.
            InvokeMethod<object>(_methodIdentifier, _inputBuilder,
                PowerDefinitions.switchOnInput.Value,
                PowerDefinitions.switchOnOutput.Value,
                errorDefinitions,
                _invocationConfig,
                _progress
                );
        }

        /// <summary>
        /// Switches on a virtual machine. See <see cref="SwitchOn(string, PowerTypes.SwitchOnSpec)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <param name="spec">
        /// Specification for switch on.
        /// 
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be awaited for success or exception
        /// </returns>
        public System.Threading.Tasks.Task SwitchOnAsync(string vm, PowerTypes.SwitchOnSpec spec) {
            // This passes null for progress and config and returns the task from the full
            // overload.
            return SwitchOnAsync(vm, spec, null, null);
        }

        /// <summary>
        /// Switches on a virtual machine. See <see cref="SwitchOn(string, PowerTypes.SwitchOnSpec)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <param name="spec">
        /// Specification for switch on.
        /// 
        /// </param>
        /// <param name="_progress">
        /// Unused for this operation
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig with security context. Used by CEC to specify solution user security context
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be awaited for success or exception
        /// </returns>
        public System.Threading.Tasks.Task SwitchOnAsync(string vm, PowerTypes.SwitchOnSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This is the same input as in the blocking SwitchOn. Both "vm" and "spec" must be
            // added here as well.
            StructValueBuilder _inputBuilder = new StructValueBuilder(PowerDefinitions.switchOnInput.Value, converter);
            _inputBuilder.AddStructField("vm", vm);
            _inputBuilder.AddStructField("spec", spec);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "switch_on");
            
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))};
            // The returned task completes when the remote call ends. It carries the error types
            // listed above rather than returning them.
            return InvokeMethodAsync<object>(_methodIdentifier, _inputBuilder,
                PowerDefinitions.switchOnInput.Value,
                PowerDefinitions.switchOnOutput.Value,
                errorDefinitions,
                _invocationConfig,
                _progress
                );
        }

        /// <summary>
        /// Switches off a virtual machine. See <see cref="SwitchOff(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        public void SwitchOff(string vm) {
            // This passes null for progress and config.
            SwitchOff(vm, null, null);
        }

        /// <summary>
        /// Switches off a virtual machine. See <see cref="SwitchOff(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <param name="_progress">
        /// Unused for this operation
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig with security context. Used by CEC to specify solution user security context
        /// </param>
        public void SwitchOff(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputBuilder = new StructValueBuilder(PowerDefinitions.switchOffInput.Value, converter);
            _inputBuilder.AddStructField("vm", vm);
            // The wire name is "switch_off", written with an underscore.
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "switch_off");
            
            // For "switch_off" the list adds only resource-busy to the common errors. It lists
            // neither already-in-desired-state nor not-allowed-in-current-state. Keep this list
            // identical to the one in SwitchOffAsync.
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))};
            // There is no result to return, so the value from InvokeMethod is ignored. Errors
            // arrive as exceptions.
            InvokeMethod<object>(_methodIdentifier, _inputBuilder,
                PowerDefinitions.switchOffInput.Value,
                PowerDefinitions.switchOffOutput.Value,
                errorDefinitions,
                _invocationConfig,
                _progress
                );
        }

        /// <summary>
        /// Switches off a virtual machine. See <see cref="SwitchOff(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be awaited for success or exception
        /// </returns>
        public System.Threading.Tasks.Task SwitchOffAsync(string vm) {
            // This passes null for progress and config and returns the task from the full
            // overload.
            return SwitchOffAsync(vm, null, null);
        }

        /// <summary>
        /// Switches off a virtual machine. See <see cref="SwitchOff(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <param name="_progress">
        /// Unused for this operation
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig with security context. Used by CEC to specify solution user security context
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be awaited for success or exception
        /// </returns>
        public System.Threading.Tasks.Task SwitchOffAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This is the same input construction as in the blocking SwitchOff.
            StructValueBuilder _inputBuilder = new StructValueBuilder(PowerDefinitions.switchOffInput.Value, converter);
            _inputBuilder.AddStructField("vm", vm);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "switch_off");
            
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))};
            // The task completes when the switch-off call ends. Errors surface when the task is
            // awaited.
            return InvokeMethodAsync<object>(_methodIdentifier, _inputBuilder,
                PowerDefinitions.switchOffInput.Value,
                PowerDefinitions.switchOffOutput.Value,
                errorDefinitions,
                _invocationConfig,
                _progress
                );
        }

        /// <summary>
        /// Resets a virtual machine. See <see cref="Reset(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        public void Reset(string vm) {
            // This passes null for progress and config.
            Reset(vm, null, null);
        }

        /// <summary>
        /// Resets a virtual machine. See <see cref="Reset(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <param name="_progress">
        /// Unused for this operation
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig with security context. Used by CEC to specify solution user security context
        /// </param>
        public void Reset(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputBuilder = new StructValueBuilder(PowerDefinitions.resetInput.Value, converter);
            _inputBuilder.AddStructField("vm", vm);
            // "reset" is the remote operation name. It is passed to the service verbatim.
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "reset");
            
            // For "reset" the list adds not-allowed-in-current-state and resource-busy to the
            // common errors. Suspend lists the same set. Keep this list identical to the one in
            // ResetAsync.
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))};
            // There is no result to return, so the value from InvokeMethod is ignored. Errors
            // arrive as exceptions.
            InvokeMethod<object>(_methodIdentifier, _inputBuilder,
                PowerDefinitions.resetInput.Value,
                PowerDefinitions.resetOutput.Value,
                errorDefinitions,
                _invocationConfig,
                _progress
                );
        }

        /// <summary>
        /// Resets a virtual machine. See <see cref="Reset(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be awaited for success or exception
        /// </returns>
        public System.Threading.Tasks.Task ResetAsync(string vm) {
            // This passes null for progress and config and returns the task from the full
            // overload.
            return ResetAsync(vm, null, null);
        }

        /// <summary>
        /// Resets a virtual machine. See <see cref="Reset(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <param name="_progress">
        /// Unused for this operation
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig with security context. Used by CEC to specify solution user security context
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be awaited for success or exception
        /// </returns>
        public System.Threading.Tasks.Task ResetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This is the same input construction as in the blocking Reset.
            StructValueBuilder _inputBuilder = new StructValueBuilder(PowerDefinitions.resetInput.Value, converter);
            _inputBuilder.AddStructField("vm", vm);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "reset");
            
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))};
            // The task completes when the reset call ends. Errors surface when the task is
            // awaited.
            return InvokeMethodAsync<object>(_methodIdentifier, _inputBuilder,
                PowerDefinitions.resetInput.Value,
                PowerDefinitions.resetOutput.Value,
                errorDefinitions,
                _invocationConfig,
                _progress
                );
        }

        /// <summary>
        /// Suspends a virtual machine. See <see cref="Suspend(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        public void Suspend(string vm) {
            // This passes null for progress and config.
            Suspend(vm, null, null);
        }

        /// <summary>
        /// Suspends a virtual machine. See <see cref="Suspend(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <param name="_progress">
        /// Unused for this operation
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig with security context. Used by CEC to specify solution user security context
        /// </param>
        public void Suspend(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputBuilder = new StructValueBuilder(PowerDefinitions.suspendInput.Value, converter);
            _inputBuilder.AddStructField("vm", vm);
            // "suspend" is the remote operation name. It is passed to the service verbatim.
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "suspend");
            
            // For "suspend" the error set is the same as for reset. Keep this list identical to
            // the one in SuspendAsync.
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))};
            // There is no result to return, so the value from InvokeMethod is ignored. Errors
            // arrive as exceptions.
            InvokeMethod<object>(_methodIdentifier, _inputBuilder,
                PowerDefinitions.suspendInput.Value,
                PowerDefinitions.suspendOutput.Value,
                errorDefinitions,
                _invocationConfig,
                _progress
                );
        }

        /// <summary>
        /// Suspends a virtual machine. See <see cref="Suspend(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be awaited for success or exception
        /// </returns>
        public System.Threading.Tasks.Task SuspendAsync(string vm) {
            // This passes null for progress and config and returns the task from the full
            // overload.
            return SuspendAsync(vm, null, null);
        }

        /// <summary>
        /// Suspends a virtual machine. See <see cref="Suspend(string)"/>
        /// </summary>
        /// <param name="vm">
        /// 
        /// Virtual machine identifier.
        /// <li>
        /// <c>A managed object reference of type vim.VirtualMachine</c>
        /// </li>
        /// </param>
        /// <param name="_progress">
        /// Unused for this operation
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig with security context. Used by CEC to specify solution user security context
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be awaited for success or exception
        /// </returns>
        public System.Threading.Tasks.Task SuspendAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This is the same input construction as in the blocking Suspend.
            StructValueBuilder _inputBuilder = new StructValueBuilder(PowerDefinitions.suspendInput.Value, converter);
            _inputBuilder.AddStructField("vm", vm);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "suspend");
            
            System.Collections.Generic.IEnumerable<IType> errorDefinitions = new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))};
            // The task completes when the suspend call ends. Errors surface when the task is
            // awaited.
            return InvokeMethodAsync<object>(_methodIdentifier, _inputBuilder,
                PowerDefinitions.suspendInput.Value,
                PowerDefinitions.suspendOutput.Value,
                errorDefinitions,
                _invocationConfig,
                _progress
                );
        }
    }
}
