using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.system_config {
    /**
     * The ``FeatureState`` class provides methods to get the state of vCenter
     * features.
     */

    public class FeatureStateStub : Stub, FeatureState {

        /// <summary>
        /// Binds this stub to the feature_state interface ID; every method identifier built below
        /// is scoped by it, so a change here redirects all calls.
        /// </summary>
        public FeatureStateStub(IApiProvider iApiProvider, 
                                TypeConverter typeConverter,
                                IStubConfiguration config):
              base(iApiProvider, typeConverter, new InterfaceIdentifier(
            "com.evteto.vcenter.system_config.feature_state"), config) { }


        /// <summary>
        /// Passes a null type converter to the main constructor, leaving the base Stub to decide
        /// what converter to use.
        /// </summary>
        public FeatureStateStub(IApiProvider iApiProvider, 
                                IStubConfiguration config) : this(iApiProvider, null, config) { }


        /**
* Retrieves the state of one or more features.
*
* @param features IDs of the features to retrieve state.
* @return State of the requested features.
* <p>
*     The return value will contain all the IDs in the request.
* @throws NotFound
*     If {@code features} are unknown.
* @throws Unauthenticated
*             if the caller is not authenticated.
*/
public Dictionary<string, FeatureStateTypes.Status> Get(List<string> features) {
     // Null progress and invocation config mean the call runs with the stub's default
     // configuration and reports no progress.
     return Get(features, null, null);
}


/**
* Retrieves the state of one or more features.
*
* @param features IDs of the features to retrieve state.
* @param Invocation config or {@code null}.
* @return State of the requested features.
* <p>
*     The return value will contain all the IDs in the request.
* @throws NotFound
*     If {@code features} are unknown.
* @throws Unauthenticated
*             if the caller is not authenticated.
*/
public Dictionary<string, FeatureStateTypes.Status> Get(List<string> features, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    // The input struct must be built against get_Input so the "features" field name and its
    // optional list-of-strings type match what the server expects.
    StructValueBuilder _inputBuilder = new StructValueBuilder(FeatureStateDefinitions.get_Input.Value, converter);
    _inputBuilder.AddStructField("features", features);

    // The error list names the only error structs this call maps to typed exceptions; an error the
    // server sends that is not listed here is not mapped to one of these types.
    return InvokeMethod<Dictionary<string, FeatureStateTypes.Status>>(
        new MethodIdentifier(interfaceId, "get"),
        _inputBuilder,
        FeatureStateDefinitions.get_Input.Value,
        FeatureStateDefinitions.get_Output.Value,
        new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
        },
        _invocationConfig, _progress);
}

/**
* Asynchronously retrieves the state of one or more features.
*
* @param features IDs of the features to retrieve state.
* @return A task that when awaited will contain State of the requested features.
* <p>
*     The return value will contain all the IDs in the request.
* @throws NotFound
*     If {@code features} are unknown.
* @throws Unauthenticated
*             if the caller is not authenticated.
* @throws System.AggregateException
* if the method failed with an error.
*/
public Task<Dictionary<string, FeatureStateTypes.Status>> GetAsync(List<string> features) {
    // Same defaults as the blocking overload: no progress callback and no per-call configuration.
    return GetAsync(features, null, null);
}


/**
* Asynchronously retrieves the state of one or more features.
*
* @param features IDs of the features to retrieve state.
* @param Invocation config or {@code null}.
* @return A task that when awaited will contain State of the requested features.
* <p>
*     The return value will contain all the IDs in the request.
* @throws NotFound
*     If {@code features} are unknown.
* @throws Unauthenticated
*             if the caller is not authenticated.
* @throws System.AggregateException
* if the method failed with an error.
*/
public Task<Dictionary<string, FeatureStateTypes.Status>> GetAsync(List<string> features, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    // Built the same way as the blocking Get, so both forms send an identical request.
    StructValueBuilder _inputBuilder = new StructValueBuilder(FeatureStateDefinitions.get_Input.Value, converter);
    _inputBuilder.AddStructField("features", features);

    // Errors come back through the returned task rather than being thrown here, which is why
    // callers see them wrapped in an AggregateException.
    return InvokeMethodAsync<Dictionary<string, FeatureStateTypes.Status>>(
        new MethodIdentifier(interfaceId, "get"),
        _inputBuilder,
        FeatureStateDefinitions.get_Input.Value,
        FeatureStateDefinitions.get_Output.Value,
        new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
        },
        _invocationConfig, _progress);
}


    }
}
