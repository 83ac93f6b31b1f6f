using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Net.Http;
using System.Threading.Tasks;

namespace evteto.vcenter.environment_browser {
/// <summary>
/// Client stub for the config-targets service. Every call is routed through the base Stub under the
/// interface identifier given below.
/// </summary>
public class ConfigTargetsStub : evteto.vapi.bindings.Stub, ConfigTargets {

/// <summary>
/// The interface identifier must match the server's service name exactly, or no operation can be
/// resolved.
/// </summary>
public ConfigTargetsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.environment_browser.config_targets"), config) {
}
/// <summary>
/// Passes a null type converter on to the main constructor. How that null is handled is left to the
/// base Stub.
/// </summary>
public ConfigTargetsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){ 
}


/**
 * Provides configuration target information for the set of compute resources
 * provided in the input params.
 * <p>
 * The method signature is: {@link ConfigTargets}
 * <p>
 * The method input is: {@link ConfigTargetsTypes} and the method is {@link evteto.vapi.core.MethodIdentifier}
 *
 * @param params Input parameters of the operation.
 * @return Returns an instance of {@link ConfigTargetsTypes.Info}.
 * @throws evteto.vapi.bindings.error.ErrorsBaseError 
 */
public ConfigTargetsTypes.Info Get(ConfigTargetsTypes.GetParams params_) {
// Uses no progress callback and no per-call invocation settings.
return Get(params_, null, null);
}

/**
 * Provides configuration target information for the set of compute resources
 * provided in the input params.
 * <p>
 * The method signature is: {@link ConfigTargets}
 * <p>
 * The method input is: {@link ConfigTargetsTypes} and the method is {@link evteto.vapi.core.MethodIdentifier}
 *
 * @param params Input parameters of the operation.
 * @param _progress It is an {@link Action} callback function to receive the progress data for this method.
 * @param _invocationConfig It is an {@link InvocationConfig} for this method.
 * @return Returns an instance of {@link ConfigTargetsTypes.Info}.
 * @throws evteto.vapi.bindings.error.ErrorsBaseError 
 */
public ConfigTargetsTypes.Info Get(ConfigTargetsTypes.GetParams params_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The input is built against the operation-input type, which has a single member named params.
    evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(ConfigTargetsDefinitions.get_Input.Value, this.converter);
    // The field name params must match the member name in ConfigTargetsDefinitions.get_Input, or
    // the builder and the server will not find the argument.
    _invokeBuilder.AddStructField("params", params_);
    // The error types listed here are the ones the call can map back into typed errors. Each is
    // resolved lazily, so the standard error definitions load only when a call is made.
    return this.InvokeMethod<ConfigTargetsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _invokeBuilder, ConfigTargetsDefinitions.get_Input.Value, ConfigTargetsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
        evteto.vapi.std.errors.StructDefinitions.error.Value
        )),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
        evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value
        )),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
        evteto.vapi.std.errors.StructDefinitions.notFound.Value
        )),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
        evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value
        )),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
        evteto.vapi.std.errors.StructDefinitions.unauthorized.Value
        ))    }, _invocationConfig, _progress);
}

/**
 * Provides configuration target information for the set of compute resources
 * provided in the input params.
 * <p>
 * The method signature is: {@link ConfigTargets}
 * <p>
 * The method input is: {@link ConfigTargetsTypes} and the method is {@link evteto.vapi.core.MethodIdentifier}
 *
 * @param params Input parameters of the operation.
 * @return The {@link global::System.Threading.Tasks.Task`1} instance that returns an instance of {@link ConfigTargetsTypes.Info}.
 * @throws evteto.vapi.bindings.error.ErrorsBaseError 
 */
public global::System.Threading.Tasks.Task<ConfigTargetsTypes.Info> GetAsync(ConfigTargetsTypes.GetParams params_) {
// Asynchronous form of Get, with no progress callback and default invocation settings.
return GetAsync(params_, null, null);
}

/**
 * Provides configuration target information for the set of compute resources
 * provided in the input params.
 * <p>
 * The method signature is: {@link ConfigTargets}
 * <p>
 * The method input is: {@link ConfigTargetsTypes} and the method is {@link evteto.vapi.core.MethodIdentifier}
 *
 * @param params Input parameters of the operation.
 * @param _progress It is an {@link Action} callback function to receive the progress data for this method.
 * @param _invocationConfig It is an {@link InvocationConfig} for this method.
 * @return The {@link global::System.Threading.Tasks.Task`1} instance that returns an instance of {@link ConfigTargetsTypes.Info}.
 * @throws evteto.vapi.bindings.error.ErrorsBaseError 
 */
public global::System.Threading.Tasks.Task<ConfigTargetsTypes.Info> GetAsync(ConfigTargetsTypes.GetParams params_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // Must build the same input as the synchronous Get. A change to one overload must be repeated
    // in the other.
    evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(ConfigTargetsDefinitions.get_Input.Value, this.converter);
    _invokeBuilder.AddStructField("params", params_);
    // Same error list as the synchronous call. Keep the two lists the same so both forms report
    // the same typed errors.
    return this.InvokeMethodAsync<ConfigTargetsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _invokeBuilder, ConfigTargetsDefinitions.get_Input.Value, ConfigTargetsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
        evteto.vapi.std.errors.StructDefinitions.error.Value
        )),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
        evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value
        )),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
        evteto.vapi.std.errors.StructDefinitions.notFound.Value
        )),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
        evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value
        )),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
        evteto.vapi.std.errors.StructDefinitions.unauthorized.Value
        ))    }, _invocationConfig, _progress);
}
}
}
