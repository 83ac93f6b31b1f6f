namespace evteto.vcenter.vm.guest
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// <p>The <code>Power</code> class provides methods to manage the power state on a guest
    /// operating system.</p>
    /// </summary>
    public class PowerStub : evteto.vapi.bindings.Stub, evteto.vcenter.vm.guest.Power, evteto.vapi.bindings.IService {
        /// <summary>
        /// <p>Initializes the runtime.</p>
        /// <para>This constructor also uses the default type converter in order to convert the input values.</para>
        /// </summary>
        /// <param name="iApiProvider"><p>Instance of <code>com.evteto.vapi.core.ApiProvider</code> object, which needs to be
        /// invoked for a service call.</p>
        /// </param>
        /// <param name="config"><p>Configuration object.</p>
        /// </param>
        public PowerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        /// <summary>
        /// <p>Initializes the stub.</p>
        /// <para>This constructor allows the user to set custom input and output converter types.
        /// This can be used to modify the conversion behavior between underlying values and the binding values.</para>
        /// </summary>
        /// <param name="iApiProvider"><p>Instance of <code>com.evteto.vapi.core.ApiProvider</code> object, which needs to be
        /// invoked for a service call.</p>
        /// </param>
        /// <param name="typeConverter"><p>Type Converter.</p>
        /// </param>
        /// <param name="config"><p>Configuration object.</p>
        /// </param>
        public PowerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(@"com.evteto.vcenter.vm.guest.power"), config) {}
        /// <summary>
        /// <p>Returns power state information about the guest operating system.</p>
        /// </summary>
        public evteto.vcenter.vm.guest.PowerTypes.Info Get(string vm) {
            // Passing null for both progress and invocation config gives the default behaviour of
            // the full overload; this holds for every short overload in the class.
            return this.Get(vm, null, null);
        }
        /// <summary>
        /// <p>Returns power state information about the guest operating system.</p>
        /// 
        /// <para>This method overload allows for specifying per invocation configuration..</para>
        /// </summary>
        /// <param name="vm">
        /// <p>Virtual machine identifier</p>
        /// </param>
        /// <returns>
        /// <p>Information about the power state of the guest operating system.</p>
        /// </returns>
        public evteto.vcenter.vm.guest.PowerTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to get_Input so the field added next is checked and converted
            // against that definition; the same definition is passed again below as the input
            // type, and the two must stay the same.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.PowerDefinitions.get_Input.Value, this.converter);
            // The field name must match the name in the input definition exactly; a different
            // spelling would not fill the declared field.
            inputValue.AddStructField("vm", vm);
            // The list names the error structures this call may report; any error outside it is
            // not mapped to a known error type. Get's list is shorter than the power-changing
            // calls because reading state has no desired state, busy resource or unavailable
            // service to fail on: only error, notFound and unauthenticated.
            return this.InvokeMethod<evteto.vcenter.vm.guest.PowerTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"get"), inputValue, evteto.vcenter.vm.guest.PowerDefinitions.get_Input.Value, evteto.vcenter.vm.guest.PowerDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// <p>Returns power state information about the guest operating system.</p>
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.vm.guest.PowerTypes.Info> GetAsync(string vm) {
            // Nulls here match the blocking Get, so both forms behave the same by default.
            return this.GetAsync(vm, null, null);
        }
        /// <summary>
        /// <p>Returns power state information about the guest operating system.</p>
        /// 
        /// <para>This method overload allows for specifying per invocation configuration..</para>
        /// </summary>
        /// <param name="vm">
        /// <p>Virtual machine identifier</p>
        /// </param>
        /// <returns>
        /// <p>Information about the power state of the guest operating system.</p>
        /// </returns>
        public global::System.Threading.Tasks.Task<evteto.vcenter.vm.guest.PowerTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input definition here and in the blocking Get must be the same one, since both
            // send the same "get" method.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.PowerDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            // Same request as the blocking Get, but the returned task carries the result or the
            // mapped error; the error list must stay in step with the blocking version so both
            // report the same failures.
            return this.InvokeMethodAsync<evteto.vcenter.vm.guest.PowerTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"get"), inputValue, evteto.vcenter.vm.guest.PowerDefinitions.get_Input.Value, evteto.vcenter.vm.guest.PowerDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// <p>Shuts down the guest operating system.</p>
        /// </summary>
        public void Shutdown(string vm) {
            // Delegates with no progress callback and no invocation config.
            this.Shutdown(vm, null, null);
        }
        /// <summary>
        /// <p>Shuts down the guest operating system.</p>
        /// 
        /// <para>This method overload allows for specifying per invocation configuration..</para>
        /// </summary>
        /// <param name="vm">
        /// <p>Virtual machine identifier</p>
        /// </param>
        public void Shutdown(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Shutdown uses shutdownInput and shutdownOutput, named without the underscore that
            // get_Input uses; the names must be kept as they are to match the definitions.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.PowerDefinitions.shutdownInput.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            // InvokeMethod is called with object because shutdown has no result to convert; the
            // return value is dropped.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"shutdown"), inputValue, evteto.vcenter.vm.guest.PowerDefinitions.shutdownInput.Value, evteto.vcenter.vm.guest.PowerDefinitions.shutdownOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// <p>Shuts down the guest operating system.</p>
        /// </summary>
        public global::System.Threading.Tasks.Task ShutdownAsync(string vm) {
            // Returns the task of the full overload directly instead of awaiting it, so errors
            // surface when the caller awaits.
            return this.ShutdownAsync(vm, null, null);
        }
        /// <summary>
        /// <p>Shuts down the guest operating system.</p>
        /// 
        /// <para>This method overload allows for specifying per invocation configuration..</para>
        /// </summary>
        /// <param name="vm">
        /// <p>Virtual machine identifier</p>
        /// </param>
        public global::System.Threading.Tasks.Task ShutdownAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.PowerDefinitions.shutdownInput.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            // The async task completes without a value; callers learn of failure only through the
            // errors in this list, which must match the blocking Shutdown.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"shutdown"), inputValue, evteto.vcenter.vm.guest.PowerDefinitions.shutdownInput.Value, evteto.vcenter.vm.guest.PowerDefinitions.shutdownOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// <p>Reboots the guest operating system.</p>
        /// </summary>
        public void Reboot(string vm) {
            // Delegates with no progress callback and no invocation config.
            this.Reboot(vm, null, null);
        }
        /// <summary>
        /// <p>Reboots the guest operating system.</p>
        /// 
        /// <para>This method overload allows for specifying per invocation configuration..</para>
        /// </summary>
        /// <param name="vm">
        /// <p>Virtual machine identifier</p>
        /// </param>
        public void Reboot(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.PowerDefinitions.rebootInput.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            // Reboot lists the same error kinds as Shutdown except alreadyInDesiredState, since a
            // reboot is never already in its target state; the order of the list differs but the
            // set of types is what matters.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"reboot"), inputValue, evteto.vcenter.vm.guest.PowerDefinitions.rebootInput.Value, evteto.vcenter.vm.guest.PowerDefinitions.rebootOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// <p>Reboots the guest operating system.</p>
        /// </summary>
        public global::System.Threading.Tasks.Task RebootAsync(string vm) {
            // Returns the task of the full overload directly; errors surface when the caller
            // awaits.
            return this.RebootAsync(vm, null, null);
        }
        /// <summary>
        /// <p>Reboots the guest operating system.</p>
        /// 
        /// <para>This method overload allows for specifying per invocation configuration..</para>
        /// </summary>
        /// <param name="vm">
        /// <p>Virtual machine identifier</p>
        /// </param>
        public global::System.Threading.Tasks.Task RebootAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.PowerDefinitions.rebootInput.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            // The error list must stay in step with the blocking Reboot so both calls map the same
            // failures.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"reboot"), inputValue, evteto.vcenter.vm.guest.PowerDefinitions.rebootInput.Value, evteto.vcenter.vm.guest.PowerDefinitions.rebootOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// <p>Puts the guest operating system in standby mode.</p>
        /// </summary>
        public void Standby(string vm) {
            // Delegates with no progress callback and no invocation config.
            this.Standby(vm, null, null);
        }
        /// <summary>
        /// <p>Puts the guest operating system in standby mode.</p>
        /// 
        /// <para>This method overload allows for specifying per invocation configuration..</para>
        /// </summary>
        /// <param name="vm">
        /// <p>Virtual machine identifier</p>
        /// </param>
        public void Standby(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder and the invoke call must both use standbyInput; a mismatch would build
            // the request against one definition and send it as another.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.PowerDefinitions.standbyInput.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            // Standby lists the same error kinds as Shutdown, in a different order, including
            // alreadyInDesiredState for a guest that is already in standby.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"standby"), inputValue, evteto.vcenter.vm.guest.PowerDefinitions.standbyInput.Value, evteto.vcenter.vm.guest.PowerDefinitions.standbyOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// <p>Puts the guest operating system in standby mode.</p>
        /// </summary>
        public global::System.Threading.Tasks.Task StandbyAsync(string vm) {
            // Returns the task of the full overload directly; errors surface when the caller
            // awaits.
            return this.StandbyAsync(vm, null, null);
        }
        /// <summary>
        /// <p>Puts the guest operating system in standby mode.</p>
        /// 
        /// <para>This method overload allows for specifying per invocation configuration..</para>
        /// </summary>
        /// <param name="vm">
        /// <p>Virtual machine identifier</p>
        /// </param>
        public global::System.Threading.Tasks.Task StandbyAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.PowerDefinitions.standbyInput.Value, this.converter);
            inputValue.AddStructField("vm", vm);
            // The error list must stay in step with the blocking Standby so both calls map the
            // same failures.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"standby"), inputValue, evteto.vcenter.vm.guest.PowerDefinitions.standbyInput.Value, evteto.vcenter.vm.guest.PowerDefinitions.standbyOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
    }
}
