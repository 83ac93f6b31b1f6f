/*
 * Client proxy for the "get" operation of the
 * "com.evteto.vcenter.environment_browser.config_options" interface. Each call packs the
 * `GetParams` under a "params" field, checked against `get_Input`. It then hands the method id,
 * the input and output descriptors and the list of expected error types to the base `Stub`. The
 * synchronous and asynchronous overloads build identical arguments and differ only in
 * `InvokeMethod` versus `InvokeMethodAsync`, so any change to fields or errors must be made in
 * both.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.environment_browser{
///<remarks>
/// The <code>ConfigOptions</code> class provides methods to return a <code>ConfigOption</code> representation of a single virtual machine configuration option.
///</remarks>
public class ConfigOptionsStub : evteto.vapi.bindings.Stub, ConfigOptions {

    /// <summary>
    /// The interface id fixed here is the one `this.interfaceId` later combines with "get" to form
    /// the method identifier.
    /// </summary>
    public ConfigOptionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.environment_browser.config_options"), config){
    }

    /// <summary>
    /// Forwards to the first constructor with a `null` type converter.
    /// </summary>
    public ConfigOptionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
    }

    ///<summary>Returns information about a single virtual machine configuration option.</summary>
    public ConfigOptionsTypes.Info Get(ConfigOptionsTypes.GetParams params_) {
        // Calls the full overload with no progress callback and no invocation config.
        return this.Get(params_, null, null);
    }

    public ConfigOptionsTypes.Info Get(ConfigOptionsTypes.GetParams params_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) { 
        // The builder checks fields against the `get_Input` descriptor and uses the converter held
        // by the base `Stub`.
        var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(ConfigOptionsDefinitions.get_Input.Value, this.converter);

        _argumentBuilder.AddStructField("params", params_);

        // The error list names the five standard errors this call can report: error, invalid
        // argument, not found, unauthenticated and unauthorized. Each is wrapped in a lazy
        // reference, so its definition resolves only when needed; the result is typed as `Info`
        // through `get_Output`.
        return base.InvokeMethod<ConfigOptionsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), 
                _argumentBuilder, 
                ConfigOptionsDefinitions.get_Input.Value, 
                ConfigOptionsDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } )), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))},_invocationConfig, _progress);
    } 

    public System.Threading.Tasks.Task<ConfigOptionsTypes.Info> GetAsync(ConfigOptionsTypes.GetParams params_){
        // Same defaults as the synchronous overload: `null` progress and `null` invocation config.
        return this.GetAsync(params_, null, null);
    }

    public System.Threading.Tasks.Task<ConfigOptionsTypes.Info> GetAsync(ConfigOptionsTypes.GetParams params_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) { 
        // Argument building matches the synchronous `Get` step for step.
        var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(ConfigOptionsDefinitions.get_Input.Value, this.converter);

        _argumentBuilder.AddStructField("params", params_);

        // Only this call differs from `Get`: it returns a `Task` instead of blocking, with the
        // same descriptors and error list.
        return base.InvokeMethodAsync<ConfigOptionsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), 
                _argumentBuilder, 
                ConfigOptionsDefinitions.get_Input.Value, 
                ConfigOptionsDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } )), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))},_invocationConfig, _progress);
    } 
}

}
