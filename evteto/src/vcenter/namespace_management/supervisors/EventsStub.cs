using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.supervisors {
/// <summary>
/// The <c>EventsStub</c> class provides access to the
/// <c>com.evteto.vcenter.namespace_management.supervisors.events</c> interface.
/// </summary>
public class EventsStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespace_management.supervisors.Events, evteto.vapi.bindings.IService {

    /// <summary>
    /// Default constructor for EventsStub.
    /// </summary>
    /// <param name="iApiProvider">The API provider instance which will be used to make the method invocations </param>
    /// <param name="typeConverter">Type converter instance for marshalling/unmarshalling method arguments and results </param>
    /// <param name="config">Stub configuration instance. It is used to set the security context for making requests. </param>
    public EventsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.events"), config) {
    }

    /// <summary>
    /// Constructor for EventsStub.
    /// </summary>
    /// <param name="iApiProvider">The API provider instance which will be used to make the method invocations </param>
    /// <param name="config">Stub configuration instance. It is used to set the security context for making requests. </param>
    public EventsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }    

    /// <summary>
    /// Method for get operation.
    /// </summary>
    /// <param name="supervisor">Identifier of the supervisor.</param>
    /// <returns>System.Collections.Generic.List&lt;EventsTypes.Event&gt; </returns>
    public System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.EventsTypes.Event> Get(string supervisor) { 
        // Passing null for both progress and invocation config leaves the call to the stub
        // defaults; this overload adds no behaviour of its own.
        return Get(supervisor, null, null);       
    }

    /// <summary>
    /// Method for get operation.
    /// </summary>
    /// <param name="supervisor">Identifier of the supervisor.</param>
    /// <param name="_progress">Progress reporter to track the execution status.</param>
    /// <param name="_invocationConfig">Invocation config associated with the method call.</param>
    /// <returns>System.Collections.Generic.List&lt;EventsTypes.Event&gt; </returns>
    public System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.EventsTypes.Event> Get(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Invoke the method
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.EventsDefinitions.get_Input.Value, converter);
        // The field name must match the "supervisor" field of the get input definition exactly, or
        // the argument structure will not validate against it.
        _argsBuilder.AddStructField("supervisor", supervisor);
        // The four error types are listed so the runtime can map a returned error value onto
        // notFound, error, unauthenticated or unauthorized. Each is wrapped in a Lazy so the error
        // definitions are resolved only when first needed.
        return base.InvokeMethod<System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.EventsTypes.Event>>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, evteto.vcenter.namespace_management.supervisors.EventsDefinitions.get_Input.Value,
            evteto.vcenter.namespace_management.supervisors.EventsDefinitions.get_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Method for get operation.
    /// </summary>
    /// <param name="supervisor">Identifier of the supervisor.</param>
    /// <returns>System.Collections.Generic.List&lt;EventsTypes.Event&gt; </returns>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.EventsTypes.Event>> GetAsync(string supervisor) { 
        // Same as the synchronous overload: null progress and null invocation config fall back to
        // the defaults.
        return GetAsync(supervisor, null, null);
    }

    /// <summary>
    /// Method for get operation.
    /// </summary>
    /// <param name="supervisor">Identifier of the supervisor.</param>
    /// <param name="_progress">Progress reporter to track the execution status.</param>
    /// <param name="_invocationConfig">Invocation config associated with the method call.</param>
    /// <returns>System.Collections.Generic.List&lt;EventsTypes.Event&gt; </returns>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.EventsTypes.Event>> GetAsync(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Invoke the method
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.EventsDefinitions.get_Input.Value, converter);
        // The argument builder is created anew on every call, so concurrent calls do not share
        // argument state.
        _argsBuilder.AddStructField("supervisor", supervisor);
        // This must stay in step with the synchronous Get: same method name, input and output
        // definitions and error list. Otherwise the two paths would accept different errors.
        return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.EventsTypes.Event>>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, evteto.vcenter.namespace_management.supervisors.EventsDefinitions.get_Input.Value, 
            evteto.vcenter.namespace_management.supervisors.EventsDefinitions.get_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
    }

}
}
