using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.vcenter.vm.hardware
{
    /// <summary>
    ///  The ``Memory`` class provides methods to manage memory of a virtual
    /// machine.
    /// </summary>
    public class MemoryStub : Stub, Memory, IService
    {
        /// <summary>
        /// Initializes <see cref="MemoryStub" /> with an API provider, a type converter and connection configuration.
        /// </summary>
        /// <param name="iApiProvider">API Provider.</param>
        /// <param name="typeConverter">Type converter.</param>
        /// <param name="config">Configuration for this service interface.</param>
        public MemoryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.memory"), config)
        {
        }
        /// <summary>
        /// Initializes <see cref="MemoryStub" /> with an API provider and connection configuration.
        /// </summary>
        /// <param name="iApiProvider">API Provider.</param>
        /// <param name="config">Configuration for this service interface.</param>
        public MemoryStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        /// <summary>
        ///  Returns information about the virtual memory configured for a virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the
        /// resource type: ``VirtualMachine``. (required)</param>
        public MemoryTypes.Info Get(string vm)
        {
            // Null progress and configuration select the runtime defaults. All overloads funnel
            // into the four-argument form.
            return Get(vm, null, null);
        }

        /// <summary>
        ///  Returns information about the virtual memory configured for a virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the
        /// resource type: ``VirtualMachine``. (required)</param>
        /// <param name="_progress">Callback to track progress for a method execution. This callback function
        /// will be invoked whenever the server calls the method client.progress().</param>
        /// <param name="_invocationConfig">Provides additional configuration that can be used to customize the method invocation</param>
        public MemoryTypes.Info Get(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is typed by the operation input struct, so fields are checked against
            // that schema as they are added.
            StructValueBuilder _argsBuilder = new StructValueBuilder(MemoryDefinitions.get_Input.Value, converter);
            // "vm" must match the field key in MemoryDefinitions.get_Input and the registered path
            // variable, which places the value in the URL.
            _argsBuilder.AddStructField("vm", vm);
            // The error list names the standard errors this call may raise. Each Lazy defers
            // building its definition until the runtime first needs it. The list must stay
            // identical to the one in GetAsync so that the blocking and asynchronous calls report
            // the same failures.
            return InvokeMethod<MemoryTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, MemoryDefinitions.get_Input.Value, MemoryDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        ///  Returns information about the virtual memory configured for a virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the
        /// resource type: ``VirtualMachine``. (required)</param>
        public Task<MemoryTypes.Info> GetAsync(string vm)
        {
            // This is the asynchronous twin of Get, with the same defaults. The returned task
            // carries any declared error instead of throwing it synchronously.
            return GetAsync(vm, null, null);
        }

        /// <summary>
        ///  Returns information about the virtual memory configured for a virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the
        /// resource type: ``VirtualMachine``. (required)</param>
        /// <param name="_progress">Callback to track progress for a method execution. This callback function
        /// will be invoked whenever the server calls the method client.progress().</param>
        /// <param name="_invocationConfig">Provides additional configuration that can be used to customize the method invocation</param>
        public Task<MemoryTypes.Info> GetAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This is built the same way as the blocking Get so both paths send an identical
            // request.
            StructValueBuilder _argsBuilder = new StructValueBuilder(MemoryDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            return InvokeMethodAsync<MemoryTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, MemoryDefinitions.get_Input.Value, MemoryDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        ///  Updates the virtual memory settings of a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the
        /// resource type: ``VirtualMachine``. (required)</param>
        /// <param name="spec">Memory update specification. (required)</param>
        public void Update(string vm, MemoryTypes.UpdateSpec spec)
        {
            // This forwards with null progress and configuration, like Get.
            Update(vm, spec, null, null);
        }

        /// <summary>
        ///  Updates the virtual memory settings of a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the
        /// resource type: ``VirtualMachine``. (required)</param>
        /// <param name="spec">Memory update specification. (required)</param>
        /// <param name="_progress">Callback to track progress for a method execution. This callback function
        /// will be invoked whenever the server calls the method client.progress().</param>
        /// <param name="_invocationConfig">Provides additional configuration that can be used to customize the method invocation</param>
        public void Update(string vm, MemoryTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The converter may be null when the two-argument constructor was used, since that
            // overload passes null to the base class.
            StructValueBuilder _argsBuilder = new StructValueBuilder(MemoryDefinitions.updateInput.Value, converter);
            // The names "vm" and "spec" must match the keys in MemoryDefinitions.updateInput. A
            // mismatch would leave a required field empty.
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("spec", spec);
            // Update declares three errors that get does not: invalidArgument,
            // notAllowedInCurrentState and resourceBusy. Keep this list identical to the one in
            // UpdateAsync.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _argsBuilder, MemoryDefinitions.updateInput.Value, MemoryDefinitions.updateOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        ///  Updates the virtual memory settings of a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the
        /// resource type: ``VirtualMachine``. (required)</param>
        /// <param name="spec">Memory update specification. (required)</param>
        public Task UpdateAsync(string vm, MemoryTypes.UpdateSpec spec)
        {
            // This forwards with the same null defaults. Failures surface through the returned
            // task.
            return UpdateAsync(vm, spec, null, null);
        }

        /// <summary>
        ///  Updates the virtual memory settings of a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier. The parameter must be an identifier for the
        /// resource type: ``VirtualMachine``. (required)</param>
        /// <param name="spec">Memory update specification. (required)</param>
        /// <param name="_progress">Callback to track progress for a method execution. This callback function
        /// will be invoked whenever the server calls the method client.progress().</param>
        /// <param name="_invocationConfig">Provides additional configuration that can be used to customize the method invocation</param>
        public Task UpdateAsync(string vm, MemoryTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This mirrors the blocking Update. Any change to field names or errors must be made
            // in both methods.
            StructValueBuilder _argsBuilder = new StructValueBuilder(MemoryDefinitions.updateInput.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _argsBuilder, MemoryDefinitions.updateInput.Value, MemoryDefinitions.updateOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  ErrorDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
