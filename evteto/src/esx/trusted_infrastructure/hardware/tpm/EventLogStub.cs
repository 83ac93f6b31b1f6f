using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.esx.trusted_infrastructure.hardware.tpm {
/**
 * <p>The <code>EventLog</code> class provides methods to get event log from a
 * trusted platform module (TPM).</p>
 */
public class EventLogStub : Stub, EventLog, IService {
    /// <summary>
    /// The interface identifier string is the service name the remote endpoint routes on; changing
    /// it breaks every call made through this stub.
    /// </summary>
    public EventLogStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.trusted_infrastructure.hardware.tpm.event_log"), config) {
    }
    /// <summary>
    /// Passing a null converter leaves the choice of type converter to the base stub.
    /// </summary>
    public EventLogStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /**
     * <p>The <code>EventLog.get</code> method returns the event log from a
     * specific trusted platform module.</p>
     * @param tpm ID of the trusted platform module to get the event log.
     * @return EventLogTypes.Info The <code>EventLog.Info</code> instance that
     * contains the event log.
     * @throws Error
     *      if any error occurs during the execution of the operation. The
     *      {@link Error} class provides attributes and methods that allow you
     *      to get more information about the error based on the
     *      {@link com.evteto.vapi.std_.errors.error} definition. The method
     *      descriptions below describeen exhaustive list of the errors that
     *      can occur.
     * @throws InvalidArgument 
     *      if the specified TPM ID is invalid.
     * @throws NotFound 
     *      if there is no TPM with the specified ID.
     * @throws Unauthenticated 
     *      if the session fails to authenticate the caller based on the HTTP
     *      request headers.
     * @throws Unauthorized 
     *      if the user based on the session information does not have a
     *      privilege to perform the operation.
     */
    public EventLogTypes.Info Get(String tpm) {
        // Null progress callback and null invocation configuration fall back to the stub's
        // defaults.
        return Get(tpm, null, null);
    }

    /**
     * <p>The <code>EventLog.get</code> method returns the event log from a
     * specific trusted platform module.</p>
     * @param tpm ID of the trusted platform module to get the event log.
     * @param _progress {@link System.Action} instance for any streaming
     * progresses
     * @param _invocationConfig Invocation configurations
     * @return EventLogTypes.Info The <code>EventLog.Info</code> instance that
     * contains the event log.
     * @throws Error
     *      if any error occurs during the execution of the operation. The
     *      {@link Error} class provides attributes and methods that allow you
     *      to get more information about the error based on the
     *      {@link com.evteto.vapi.std_.errors.error} definition. The method
     *      descriptions below describe en exhaustive list of the errors that
     *      can occur.
     * @throws InvalidArgument 
     *      if the specified TPM ID is invalid.
     * @throws NotFound 
     *      if there is no TPM with the specified ID.
     * @throws Unauthenticated 
     *      if the session fails to authenticate the caller based on the HTTP
     *      request headers.
     * @throws Unauthorized 
     *      if the user based on the session information does not have a
     *      privilege to perform the operation.
     * @throws com.evteto.vapi.std_.errors.error This exception is thrown if
     *      any error occurs during the invocation of the operation.
     */
    public EventLogTypes.Info Get(String tpm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The argument structure is built against the same input definition passed to the
        // invocation below, so the field name must match that definition exactly.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(EventLogDefinitions.get_Input.Value, converter);
        // "tpm" is the wire field name, not the C# parameter name; renaming the parameter is
        // harmless, renaming this string is not.
        _argumentBuilder.AddStructField("tpm", tpm);
        // The error type list tells the runtime which remote error structures to map back to typed
        // exceptions; an error not listed here cannot be raised as its own type.
        return InvokeMethod<EventLogTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _argumentBuilder.GetStructValue(),
            EventLogDefinitions.get_Input.Value,
            EventLogDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress);
    }

    /**
     * <p>The <code>EventLog.get</code> method is an asynchronous version of
     * {@link EventLog#Get(string)}</p>
     * @task <see cref="EventLogTypes.Info"/>
     * @exception com.evteto.vapi.std_.errors.error if any error occurs during
     * the invocation of the operation.
     */
    public System.Threading.Tasks.Task<EventLogTypes.Info> GetAsync(String tpm) {
        // Same defaults as the synchronous overload.
        return GetAsync(tpm, null, null);
    }

    /**
     * <p>The <code>EventLog.get</code> method is an asynchronous version of
     * {@link EventLog#Get(string, System.Action<Progress>, InvocationConfig)}
     * </p>
     * @param _progress {@link System.Action} instance for any streaming
     * progresses
     * @param _invocationConfig Invocation configurations
     * @task <see cref="EventLogTypes.Info"/>
     * @exception com.evteto.vapi.std_.errors.error if any error occurs during
     * the invocation of the operation.
     */
    public System.Threading.Tasks.Task<EventLogTypes.Info> GetAsync(String tpm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Built identically to the synchronous path so both send the same argument structure.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(EventLogDefinitions.get_Input.Value, converter);
        _argumentBuilder.AddStructField("tpm", tpm);
        // Uses the same method identifier, input and output definitions and error list as Get;
        // keep the two in step when editing either.
        return InvokeMethodAsync<EventLogTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _argumentBuilder.GetStructValue(),
            EventLogDefinitions.get_Input.Value,
            EventLogDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress);
    }
}
} // end namespace evteto.esx.trusted_infrastructure.hardware.tpm
