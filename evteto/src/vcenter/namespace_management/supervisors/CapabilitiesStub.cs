using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.namespace_management.supervisors {
    using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

    /// <summary>
    /// This class defines bindings for operations in the interface {@link Capabilities}.
    /// When methods are invoked on this class (or its client side proxy), an RMI (remote method
    /// invocation) to the server is initiated. Please refer to the interface documentation
    /// ({@link Capabilities}) for more details on what each method does.
    /// </summary>
    /// <remarks>
    /// This class is used internally by the bindings runtime. Client code is not recommended to
    /// use it directly, instead it is recommended to use the rich client side proxy {@link
    /// Capabilities}.
    /// @see Capabilities
    /// @see CapabilitiesTypes.ListResult
    /// @see CapabilitiesTypes.Status
    /// </remarks>
    public class CapabilitiesStub : Stub, Capabilities {

        /// <summary>
        /// Binds this stub to the capabilities interface id; every method id built in this class is
        /// resolved against it, so the string must match the server's interface name exactly.
        /// </summary>
        public CapabilitiesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :  base(
                    iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.capabilities"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor; how a null converter is handled is
        /// left to the base stub.
        /// </summary>
        public CapabilitiesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// List all the feature capabilities of the specified Supervisor. This method also
        /// accepts the capability as a filter criteria.
        /// </summary>
        /// <param name="supervisor">Identifier of the Supervisor to query for.</param>
        /// <param name="filter">Capability filter to determine which capabilities to be listed.</param>
        /// <return>List of Supervisor capabilities matching the specified filter.</return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">NotFound If the Supervisor is not present.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">Error if the service failed to process the request.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">InvalidArgument The input argument <code>supervisor</code> contains an invalid Supervisor.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">Unauthenticated if the user can not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">Unauthorized if the user is not authorized to query the Supervisor's features.</exception>
        public CapabilitiesTypes.ListResult List(string supervisor, CapabilitiesTypes.FilterSpec filter) {
            // Null progress and invocation config fall through to the full overload, so this call
            // uses the stub's configured defaults.
            return this.List(supervisor, filter, null, null);
        }

        /// <summary>
        /// List all the feature capabilities of the specified Supervisor. This method also
        /// accepts the capability as a filter criteria.
        /// </summary>
        /// <param name="supervisor">Identifier of the Supervisor to query for.</param>
        /// <param name="filter">Capability filter to determine which capabilities to be listed.</param>
        /// <param name="_progress">Target to which the progress updates must be sent.</param>
        /// <param name="_invocationConfig">The invocation configuration to use for executing the specified method.</param>
        /// <return>List of Supervisor capabilities matching the specified filter.</return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">NotFound If the Supervisor is not present.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">Error if the service failed to process the request.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">InvalidArgument The input argument <code>supervisor</code> contains an invalid Supervisor.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">Unauthenticated if the user can not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">Unauthorized if the user is not authorized to query the Supervisor's features.</exception>
        public CapabilitiesTypes.ListResult List(string supervisor, CapabilitiesTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The argument struct is shaped by listInput, so the field names added below must
            // match the keys declared there.
            StructValueBuilder _argsBuilder = new StructValueBuilder(CapabilitiesDefinitions.listInput.Value, converter);
            // A null supervisor is still added; whether that is rejected is decided when the input
            // struct is checked against listInput, not here.
            _argsBuilder.AddStructField("supervisor", supervisor);
            // Filter is declared optional in listInput, so passing null lists every capability
            // without filtering.
            _argsBuilder.AddStructField("filter", filter);
            // The method name must match the server operation name; a mismatch fails at
            // invocation, not at compile time.
            MethodIdentifier _resolvedMethodId = new MethodIdentifier(interfaceId, "list");
            // The error list names the structures the runtime may map server errors onto; an error
            // type left out of this list is not mapped to its matching exception class.
            return InvokeMethod<CapabilitiesTypes.ListResult>(_resolvedMethodId, _argsBuilder, CapabilitiesDefinitions.listInput.Value, CapabilitiesDefinitions.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    // Each error type sits behind a Lazy so the standard error definitions are
                    // only built when the first error has to be matched.
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// List all the feature capabilities of the specified Supervisor. This method also
        /// accepts the capability as a filter criteria.
        /// </summary>
        /// <param name="supervisor">Identifier of the Supervisor to query for.</param>
        /// <param name="filter">Capability filter to determine which capabilities to be listed.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">NotFound If the Supervisor is not present.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">Error if the service failed to process the request.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">InvalidArgument The input argument <code>supervisor</code> contains an invalid Supervisor.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">Unauthenticated if the user can not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">Unauthorized if the user is not authorized to query the Supervisor's features.</exception>
        ///  <return>Task that can be used to get the result of the operation {@link CapabilitiesTypes#ListResult} List of Supervisor capabilities matching the specified filter.</return>
        public Task<CapabilitiesTypes.ListResult> ListAsync(string supervisor, CapabilitiesTypes.FilterSpec filter) {
            return this.ListAsync(supervisor, filter, null, null);
        }

        /// <summary>
        /// List all the feature capabilities of the specified Supervisor. This method also
        /// accepts the capability as a filter criteria.
        /// </summary>
        /// <param name="supervisor">Identifier of the Supervisor to query for.</param>
        /// <param name="filter">Capability filter to determine which capabilities to be listed.</param>
        /// <param name="_progress">Target to which the progress updates must be sent.</param>
        /// <param name="_invocationConfig">The {@link InvocationConfig} to use for the asynchronous invocation</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">NotFound If the Supervisor is not present.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">Error if the service failed to process the request.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">InvalidArgument The input argument <code>supervisor</code> contains an invalid Supervisor.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">Unauthenticated if the user can not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">Unauthorized if the user is not authorized to query the Supervisor's features.</exception>
        /// <return> Task that can be used to get the result of the operation {@link CapabilitiesTypes#ListResult} List of Supervisor capabilities matching the specified filter.</return>
        public Task<CapabilitiesTypes.ListResult> ListAsync(string supervisor, CapabilitiesTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Same argument building as the synchronous List; keep both in step when fields
            // change.
            StructValueBuilder _argsBuilder = new StructValueBuilder(CapabilitiesDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("filter", filter);
            MethodIdentifier _resolvedMethodId = new MethodIdentifier(interfaceId, "list");
            // Mirrors the synchronous call with the same five error types; only the invocation
            // path differs, and errors surface through the returned task.
            return InvokeMethodAsync<CapabilitiesTypes.ListResult>(_resolvedMethodId, _argsBuilder, CapabilitiesDefinitions.listInput.Value, CapabilitiesDefinitions.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
        }
    }
}
