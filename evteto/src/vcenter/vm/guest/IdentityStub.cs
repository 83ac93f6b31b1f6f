/*
 * Client stub for the guest identity interface. Get and GetAsync each put the virtual machine id
 * into a struct shaped by IdentityDefinitions.get_Input. They then pass that struct to the base
 * Stub's InvokeMethod or InvokeMethodAsync, together with the method identifier "get", the output
 * type and the list of expected error types. The reply is converted into IdentityTypes.Info
 * through get_Output, which points at the info structure. The short overloads pass a null progress
 * callback and a null invocation config. The sync and async paths build the same request, so a
 * change to one belongs in the other too.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.vm.guest {
    /// <summary>
    /// Implements Identity and IService on top of Stub, which supplies the converter and
    /// interfaceId fields used below.
    /// </summary>
    public class IdentityStub : evteto.vapi.bindings.Stub, Identity, evteto.vapi.bindings.IService {

        /// <summary>
        /// Uses the interface id "com.evteto.vcenter.vm.guest.identity"; it must match the
        /// server's interface name.
        /// </summary>
        public IdentityStub(
            evteto.vapi.core.IApiProvider iApiProvider, 
            evteto.vapi.bindings.TypeConverter typeConverter, 
            evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter,  new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.identity"),config)
        {
        }

        /// <summary>
        /// Chains to the three-argument constructor with the same provider and config and a null
        /// type converter.
        /// </summary>
        public IdentityStub(
            evteto.vapi.core.IApiProvider iApiProvider, 
            IStubConfiguration config)
            : this( iApiProvider, null,  config) {
        }

		
        /// <summary>
        /// Shorthand for the full overload, with no progress callback and no invocation config.
        /// </summary>
        public IdentityTypes.Info Get (
            System.String vm) {
                return Get(vm, null, null);
        }

        public IdentityTypes.Info Get (
            System.String vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by get_Input, whose only field is vm, declared as an IdType of
            // VirtualMachine; it also uses the inherited converter.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(IdentityDefinitions.get_Input.Value, converter);
			// The key "vm" must match the field name in get_Input, and IdentityDefinitions also
			// registers it as the {vm} path variable of /vcenter/vm/{vm}/guest/identity.
			inputValue.AddStructField("vm", vm);
			// Lists four error types: the generic error, notFound, serviceUnavailable and
			// unauthenticated. Each is wrapped in a Lazy, so its struct definition is built only
			// when first read.
			return InvokeMethod<IdentityTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, IdentityDefinitions.get_Input.Value, IdentityDefinitions.get_Output.Value, 
				new List<evteto.vapi.bindings.type.IType> { 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))  },_invocationConfig,_progress);
        }

		
        /**
     * Returns operating system information.
     * <p>
     *
     *
     * @param vm Virtual machine.
     * @return Operating system information.
     * 
     * @throws evteto.vapi.std.errors.Error 
     * if Guest Operating System is not supported.
     * @throws evteto.vapi.std.errors.NotFound 
     * Virtual machine not found.
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     * if call failed for internal error
     * @throws evteto.vapi.std.errors.Unauthenticated 
     * if the username and password are invalid.
     */
        public Task<IdentityTypes.Info> GetAsync(
            System.String vm) {
                        // Async shorthand that passes null for progress and invocation config,
                        // like the sync one.
                        return GetAsync(vm, null, null);
        }

        public Task<IdentityTypes.Info> GetAsync(
            System.String vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(IdentityDefinitions.get_Input.Value, converter);
			inputValue.AddStructField("vm", vm);
			// Same request and error list as the sync Get, but InvokeMethodAsync returns a Task
			// that completes with the converted Info.
			return InvokeMethodAsync<IdentityTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, IdentityDefinitions.get_Input.Value, IdentityDefinitions.get_Output.Value, 
				new List<evteto.vapi.bindings.type.IType> { 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))  },_invocationConfig,_progress);
        }

    }
}
