using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.trusted_infrastructure.hosts.hardware
{
    /**
     * <summary>The <code>Tpm</code> <code>com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm</code> interface provides methods to list and get Trusted Platform Module (TPM) 
     * devices on the specified HostSystem.</summary>
     */
    public class TpmStub : evteto.vapi.bindings.Stub, Tpm, evteto.vapi.bindings.IService
    {

        /**
         * <summary>Initializes an instance of TpmStub.
         *
         * <para>For applications using DynamicID use this constructor.</para>
         * </summary>
         * <param name="iApiProvider">ApiProvider which is used to invoke API requests.</param>
         * <param name="typeConverter">TypeConverter to convert between CLI and Backing types </param>
         * <param name="config">Configuration for the Stub.</param>
         */
        public TpmStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm"), config)
        {
        }

        /**
         * <summary>Initializes an instance of TpmStub.
         *
         * <para>For applications using StaticID use this constructor.</para>
         * </summary>
         * <param name="iApiProvider">ApiProvider which is used to invoke API requests.</param>
         * <param name="config">Configuration for the stub.</param>
         */
        public TpmStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }


        /**
         * <summary>Enumerates the TPM devices on the specified HostSystem.</summary>
         * <param name="host">Identifier of the HostSystem.</param>
         * <param name="filter">Specification of matching TPM devices for which information should be returned.</param>
         * <returns>List of TPM summary</returns>
         * <exception cref="evteto.vapi.std.errors.Error">
         * if the operation encounters errors that aren't described by any other errors defined in this file. </exception>
         * <exception cref="evteto.vapi.std.errors.InvalidArgument">
         * if Any of the arguments are invalid </exception>
         * <exception cref="evteto.vapi.std.errors.NotFound">
         * if HostSystem referenced by the parameter <code>host</code> doesn't exist. </exception>
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         * if The caller is not able to consume the service </exception>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated">
         * if This status code indicates the request does not have valid authentication credentials for the operation. 
         * Authenticate the request by supplying valid credentials and try again. </exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized">
         * if This status code indicates the request is correctly authenticated but the authenticated user does not have 
         * privileges to invoke the operation. Contact your vCenter administrator to request the appropriate privilege. </exception>
         */
        public List<TpmTypes.Summary> List(System.String host, TpmTypes.FilterSpec filter)
        {
            // Passes no progress callback and no invocation configuration, so this call behaves
            // exactly like the full overload with both left unset.
            return List(host, filter, null, null);
        }

        /**
         * <summary>Enumerates the TPM devices on the specified HostSystem.</summary>
         * <param name="host">Identifier of the HostSystem.</param>
         * <param name="filter">Specification of matching TPM devices for which information should be returned.</param>
         * <param name="_progress">Progress to report incremental updates (if supported).</param>
         * <param name="_invocationConfig">Invocation configuration(currently overridden headers are considered)</param>
         * <returns>List of TPM summary</returns>
         * <exception cref="evteto.vapi.std.errors.Error">
         * if the operation encounters errors that aren't described by any other errors defined in this file. </exception>
         * <exception cref="evteto.vapi.std.errors.InvalidArgument">
         * if Any of the arguments are invalid </exception>
         * <exception cref="evteto.vapi.std.errors.NotFound">
         * if HostSystem referenced by the parameter <code>host</code> doesn't exist. </exception>
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         * if The caller is not able to consume the service </exception>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated">
         * if This status code indicates the request does not have valid authentication credentials for the operation. 
         * Authenticate the request by supplying valid credentials and try again. </exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized">
         * if This status code indicates the request is correctly authenticated but the authenticated user does not have 
         * privileges to invoke the operation. Contact your vCenter administrator to request the appropriate privilege. </exception>
         */
        public List<TpmTypes.Summary> List(System.String host, TpmTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A new builder is created on every call, so concurrent calls on one stub share no
            // argument state.
            StructValueBuilder _argumentValue = new StructValueBuilder(TpmDefinitions.listInput.Value, converter);
            // "host" and "filter" must match the field names in the list input definition. A name
            // that is not in that definition will not line up with the declared input.
            _argumentValue.AddStructField("host", host);
            _argumentValue.AddStructField("filter", filter);
            // The method name "list" must name an operation on the interface given in the
            // constructor. The input and output definitions passed here must be the same pair used
            // to build the argument above. Each of the six standard error types sits behind a Lazy
            // reference, so its definition is only read when the binding asks for it. Keep this
            // list in step with the exceptions documented for List.
            return InvokeMethod<List<TpmTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _argumentValue, TpmDefinitions.listInput.Value, TpmDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous form of List. It takes the same host identifier and optional filter and
        /// declares the same six error types.
        /// </summary>
        public System.Threading.Tasks.Task<List<TpmTypes.Summary>> ListAsync(System.String host, TpmTypes.FilterSpec filter)
        {
            // Passes no progress callback and no invocation configuration to the full async
            // overload.
            return ListAsync(host, filter, null, null);
        }


        /// <summary>
        /// Full asynchronous overload. It mirrors the synchronous List step for step but finishes
        /// with InvokeMethodAsync and returns its task.
        /// </summary>
        public System.Threading.Tasks.Task<List<TpmTypes.Summary>> ListAsync(System.String host, TpmTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Built fresh per call, as in the synchronous List, so overlapping async calls do not
            // share a builder.
            StructValueBuilder _argumentValue = new StructValueBuilder(TpmDefinitions.listInput.Value, converter);
            // Field names follow the list input definition, the same as in the synchronous List.
            _argumentValue.AddStructField("host", host);
            _argumentValue.AddStructField("filter", filter);
            // ListAsync is not marked async, so anything thrown while building the argument struct
            // on the lines above reaches the caller directly, before any task exists. Keep this
            // error list identical to the one in the synchronous List so both paths accept the
            // same server errors.
            return InvokeMethodAsync<List<TpmTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _argumentValue, TpmDefinitions.listInput.Value, TpmDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /**
         * <summary>Returns information about the specified TPM device.</summary>
         * <param name="host">HostSystem in which the TPM device resides.</param>
         * <param name="tpm">Identifier of the TPM device for which information should be returned.</param>
         * <returns>TPM information</returns>
         * <exception cref="evteto.vapi.std.errors.Error">
         * if the operation encounters errors that aren't described by any other errors defined in this file. </exception>
         * <exception cref="evteto.vapi.std.errors.InvalidArgument">
         * if Any of the arguments are invalid </exception>
         * <exception cref="evteto.vapi.std.errors.NotFound">
         * if HostSystem doesn't exist or the TPM device associated with the specified identifier <code>tpm</code> doesn't exist. 
         * </exception>
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         * if The caller is not able to consume the service </exception>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated">
         * if This status code indicates the request does not have valid authentication credentials for the operation. 
         * Authenticate the request by supplying valid credentials and try again. </exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized">
         * if This status code indicates the request is correctly authenticated but the authenticated user does not have 
         * privileges to invoke the operation. Contact your vCenter administrator to request the appropriate privilege. </exception>
         */
        public TpmTypes.Info Get(System.String host, System.String tpm)
        {
            // Passes no progress callback and no invocation configuration. It otherwise behaves
            // exactly like the full Get overload.
            return Get(host, tpm, null, null);
        }

        /**
         * <summary>Returns information about the specified TPM device.</summary>
         * <param name="host">HostSystem in which the TPM device resides.</param>
         * <param name="tpm">Identifier of the TPM device for which information should be returned.</param>
         * <param name="_progress">Progress to report incremental updates (if supported).</param>
         * <param name="_invocationConfig">Invocation configuration(currently overridden headers are considered)</param>
         * <returns>TPM information</returns>
         * <exception cref="evteto.vapi.std.errors.Error">
         * if the operation encounters errors that aren't described by any other errors defined in this file. </exception>
         * <exception cref="evteto.vapi.std.errors.InvalidArgument">
         * if Any of the arguments are invalid </exception>
         * <exception cref="evteto.vapi.std.errors.NotFound">
         * if HostSystem doesn't exist or the TPM device associated with the specified identifier <code>tpm</code> doesn't exist. 
         * </exception>
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         * if The caller is not able to consume the service </exception>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated">
         * if This status code indicates the request does not have valid authentication credentials for the operation. 
         * Authenticate the request by supplying valid credentials and try again. </exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized">
         * if This status code indicates the request is correctly authenticated but the authenticated user does not have 
         * privileges to invoke the operation. Contact your vCenter administrator to request the appropriate privilege. </exception>
         */
        public TpmTypes.Info Get(System.String host, System.String tpm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Get uses the get_Input and get_Output definitions. The input definition shaping this
            // builder must be the same one passed to InvokeMethod below.
            StructValueBuilder _argumentValue = new StructValueBuilder(TpmDefinitions.get_Input.Value, converter);
            // "host" and "tpm" must match the field names in the get input definition.
            _argumentValue.AddStructField("host", host);
            _argumentValue.AddStructField("tpm", tpm);
            // The error types are the same six as for list. For this operation NotFound covers
            // both a missing host and a missing TPM device, as documented above.
            return InvokeMethod<TpmTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argumentValue, TpmDefinitions.get_Input.Value, TpmDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous form of Get. It takes the same host and TPM identifiers and declares the
        /// same six error types.
        /// </summary>
        public System.Threading.Tasks.Task<TpmTypes.Info> GetAsync(System.String host, System.String tpm)
        {
            // Passes no progress callback and no invocation configuration to the full async
            // overload.
            return GetAsync(host, tpm, null, null);
        }


        /// <summary>
        /// Full asynchronous overload. It mirrors the synchronous Get step for step but finishes
        /// with InvokeMethodAsync and returns its task.
        /// </summary>
        public System.Threading.Tasks.Task<TpmTypes.Info> GetAsync(System.String host, System.String tpm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // As in ListAsync, the argument is built synchronously before the task is created, so
            // errors here are thrown at the call.
            StructValueBuilder _argumentValue = new StructValueBuilder(TpmDefinitions.get_Input.Value, converter);
            // Field names follow the get input definition, the same as in the synchronous Get.
            _argumentValue.AddStructField("host", host);
            _argumentValue.AddStructField("tpm", tpm);
            // Same operation, definitions and error list as the synchronous Get. Change them
            // together, or the two paths will map server responses differently.
            return InvokeMethodAsync<TpmTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argumentValue, TpmDefinitions.get_Input.Value, TpmDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
