using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.vm.guest {


/**
 * The <code>evteto.vcenter.vm.guest.Environment</code> interface allows you to
 * retrieve the values of environment variables defined on the guest operating
 * system.
 */

    public class EnvironmentStub : evteto.vapi.bindings.Stub, Environment, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds this stub to the interface identifier "com.evteto.vcenter.vm.guest.environment";
        /// every method identifier built below pairs this id with an operation name, so a mismatch
        /// here makes each call resolve to an unknown interface.
        /// </summary>
        public EnvironmentStub(
            evteto.vapi.core.IApiProvider iApiProvider, 
            evteto.vapi.bindings.TypeConverter typeConverter, 
            evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter,  new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.environment"),config)
        {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor; what the base class does with null
        /// is left to the Stub base.
        /// </summary>
        public EnvironmentStub(
            evteto.vapi.core.IApiProvider iApiProvider, 
            IStubConfiguration config)
            : this( iApiProvider, null,  config) {
        }

		
        /// <summary>
        /// Synchronous shortcut that sends no progress callback and no per-call invocation config.
        /// </summary>
        public String Get (
            System.String vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            System.String name) {
                return Get(vm, credentials, name, null, null);
        }

        /// <summary>
        /// Builds the "get" input structure and invokes it synchronously, blocking until the guest
        /// returns the variable's value or one of the listed errors is raised.
        /// </summary>
        public String Get (
            System.String vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            System.String name, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by get_Input, so the field names added below must match that
            // structure's field names exactly or the value will not validate against the declared
            // input type.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.get_Input.Value, converter);
			inputValue.AddStructField("vm", vm);
			inputValue.AddStructField("credentials", credentials);
			// The variable name is passed through as given; lookup rules such as case sensitivity
			// are decided inside the guest.
			inputValue.AddStructField("name", name);
			// The error list declares which standard errors this operation may report, so the
			// binding can map a returned error value onto its matching type. Each entry is wrapped
			// in a Lazy so its definition is only resolved when a reply is decoded. The order and
			// contents should stay in step with the asynchronous overload and the documented
			// throws.
			return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, EnvironmentDefinitions.get_Input.Value, EnvironmentDefinitions.get_Output.Value, 
				new List<evteto.vapi.bindings.type.IType> { 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))  },_invocationConfig,_progress);
        }

		
        /**
     * Returns the value of an environment variable.
     * <p>
     *
     *
     * @param vm Virtual machine.
     * @param credentials Guest OS credentials.
     * @param name Name of an environment variable.
     * @return Value of an environment variable.
     * 
     * @throws evteto.vapi.std.errors.NotFound 
     * Virtual machine not found or environment variable doesn't not exist with given name.
     * @throws evteto.vapi.std.errors.Unsupported 
     * if the operation is not supported
     * @throws evteto.vapi.std.errors.NotAllowedInCurrentState 
     * if Virtual machine's EvteTo Tools is not running.
     * @throws evteto.vapi.std.errors.ResourceBusy 
     * if Virtual machine's EvteTo Tools is currently busy.
     * @throws evteto.vapi.std.errors.Unauthenticated 
     * if the username and password are invalid.
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     * if call failed for internal error
     */
        public Task<String> GetAsync(
            System.String vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            System.String name) {
                        // Asynchronous shortcut with no progress callback and no invocation
                        // config; the returned task carries the same errors as the synchronous
                        // call.
                        return GetAsync(vm, credentials, name, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Get step for step but returns a task; any change to fields or
        /// the error list must be made in both.
        /// </summary>
        public Task<String> GetAsync(
            System.String vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            System.String name, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.get_Input.Value, converter);
			inputValue.AddStructField("vm", vm);
			inputValue.AddStructField("credentials", credentials);
			inputValue.AddStructField("name", name);
			// Same method identifier, input and output types and error list as the synchronous
			// "get" call.
			return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, EnvironmentDefinitions.get_Input.Value, EnvironmentDefinitions.get_Output.Value, 
				new List<evteto.vapi.bindings.type.IType> { 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))  },_invocationConfig,_progress);
        }

		
        /**
     * Returns all the environment variables on the guest operating system.
     * <p>
     * If names is not None, this method returns only the values for environment variables named in
     * names.  If none of the names are found, this method returns an empty map.
     * If any environment variable in the specified names could not be found,
     * operation fails with {@link NotFound} and returns the value of environment variables
     * found with specified names.
     *
     *
     * @param vm Virtual machine.
     * @param credentials Guest OS credentials.
     * @param names Names of environment variables whose values should be returned.
     * If None, values for all environment variables are returned.
     * @return Map of environment variable names and their values.
     * If one or more of the environment variable names specified could not be found
     * the method will raise {@link NotFound}.
     * However the method will return a map with values of environment variables
     * found for the environment variable names specified.
     * 
     * @throws evteto.vapi.std.errors.NotFound 
     * Virtual machine not found or environment variable doesn't not exist with given name.
     * @throws evteto.vapi.std.errors.Unsupported 
     * if the operation is not supported
     * @throws evteto.vapi.std.errors.NotAllowedInCurrentState 
     * if Virtual machine's EvteTo Tools is not running.
     * @throws evteto.vapi.std.errors.ResourceBusy 
     * if Virtual machine's EvteTo Tools is currently busy.
     * @throws evteto.vapi.std.errors.Unauthenticated 
     * if the username and password are invalid.
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     * if call failed for internal error
     */
        public Dictionary<System.String, System.String> List (
            System.String vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            HashSet<System.String> names) {
                // Synchronous shortcut that passes null for progress and invocation config.
                return List(vm, credentials, names, null, null);
        }

        /// <summary>
        /// Builds the "list" input and invokes it synchronously, returning a map of names to
        /// values.
        /// </summary>
        public Dictionary<System.String, System.String> List (
            System.String vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            HashSet<System.String> names, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.listInput.Value, converter);
			inputValue.AddStructField("vm", vm);
			inputValue.AddStructField("credentials", credentials);
			// A null set asks for every variable in the guest. An empty set is still sent as a
			// set; what the server returns for it is decided there. Because a HashSet is used,
			// duplicate names are collapsed before sending.
			inputValue.AddStructField("names", names);
			// When some requested names are missing, the operation reports NotFound, so callers
			// expecting a partial map must handle that error.
			return InvokeMethod<Dictionary<System.String, System.String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, EnvironmentDefinitions.listInput.Value, EnvironmentDefinitions.listOutput.Value, 
				new List<evteto.vapi.bindings.type.IType> { 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))  },_invocationConfig,_progress);
        }

		
        /**
     * Returns all the environment variables on the guest operating system.
     * <p>
     * If names is not None, this method returns only the values for environment variables named in
     * names.  If none of the names are found, this method returns an empty map.
     * If any environment variable in the specified names could not be found,
     * operation fails with {@link NotFound} and returns the value of environment variables
     * found with specified names.
     *
     *
     * @param vm Virtual machine.
     * @param credentials Guest OS credentials.
     * @param names Names of environment variables whose values should be returned.
     * If None, values for all environment variables are returned.
     * @return Map of environment variable names and their values.
     * If one or more of the environment variable names specified could not be found
     * the method will raise {@link NotFound}.
     * However the method will return a map with values of environment variables
     * found for the environment variable names specified.
     * 
     * @throws evteto.vapi.std.errors.NotFound 
     * Virtual machine not found or environment variable doesn't not exist with given name.
     * @throws evteto.vapi.std.errors.Unsupported 
     * if the operation is not supported
     * @throws evteto.vapi.std.errors.NotAllowedInCurrentState 
     * if Virtual machine's EvteTo Tools is not running.
     * @throws evteto.vapi.std.errors.ResourceBusy 
     * if Virtual machine's EvteTo Tools is currently busy.
     * @throws evteto.vapi.std.errors.Unauthenticated 
     * if the username and password are invalid.
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     * if call failed for internal error
     */
        public Task<Dictionary<System.String, System.String>> ListAsync(
            System.String vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            HashSet<System.String> names) {
                        // Asynchronous shortcut with null progress and invocation config.
                        return ListAsync(vm, credentials, names, null, null);
        }

        /// <summary>
        /// Asynchronous twin of List; keep the field names and error list identical to the
        /// synchronous version.
        /// </summary>
        public Task<Dictionary<System.String, System.String>> ListAsync(
            System.String vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            HashSet<System.String> names, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.listInput.Value, converter);
			inputValue.AddStructField("vm", vm);
			inputValue.AddStructField("credentials", credentials);
			inputValue.AddStructField("names", names);
			// Uses the listInput and listOutput definitions rather than the get_ ones; mixing them
			// up would validate the request against the wrong structure.
			return InvokeMethodAsync<Dictionary<System.String, System.String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, EnvironmentDefinitions.listInput.Value, EnvironmentDefinitions.listOutput.Value, 
				new List<evteto.vapi.bindings.type.IType> { 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) , 
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))  },_invocationConfig,_progress);
        }

    }
}
