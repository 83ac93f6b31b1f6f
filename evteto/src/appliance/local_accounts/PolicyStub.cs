using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using VAPI = evteto.vapi;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.appliance.local_accounts {

/// <summary>
/// Client stub for the global policy interface; every call is sent to the provider under the
/// interface identifier passed to the base constructor.
/// </summary>
public class PolicyStub : Stub, Policy {
    public PolicyStub(VAPI.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new VAPI.core.InterfaceIdentifier("com.evteto.appliance.local_accounts.policy"), config) { }

    /// <summary>
    /// Passes a null type converter, so the base stub's own handling applies.
    /// </summary>
    public PolicyStub(VAPI.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

    /// <summary>Gets the local account global policy for password and lockout
    /// </summary>
    /// <return>com.evteto.appliance.local_accounts.policy.info</return>
    ///<exception cref="VAPI.bindings.error.ServerError">
    /// If there is an unknown internal server error. </exception>
    /// <exception cref="VAPI.bindings.error.Error">
    /// For other errors. </exception>
    public PolicyTypes.Info Get() {
        // Null progress and invocation config leave the call with no progress callback and default
        // invocation settings.
        return Get(null, null);
    }

    /// <summary>Gets the local account global policy for password and lockout
    /// </summary>
    /// <return>com.evteto.appliance.local_accounts.policy.info</return>
    ///<exception cref="VAPI.bindings.error.ServerError">
    /// If there is an unknown internal server error. </exception>
    /// <exception cref="VAPI.bindings.error.Error">
    /// For other errors. </exception>
    public PolicyTypes.Info Get(Action<VAPI.std.Progress> _progress, VAPI.bindings.client.InvocationConfig _invocationConfig) {
        // The input builder gets no fields because the read operation takes no parameters.
        var _convr = new StructValueBuilder(PolicyDefinitions.get_Input.Value, converter);
        // Only the generic error type is declared here; the shape of a failure that arrives as any
        // other error type depends on the base stub.
        return this.InvokeMethod<PolicyTypes.Info>(new VAPI.core.MethodIdentifier(this.interfaceId, "get"), _convr, PolicyDefinitions.get_Input.Value, PolicyDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return VAPI.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>Gets the local account global policy for password and lockout
    /// </summary>
    /// <return>com.evteto.appliance.local_accounts.policy.info</return>
    ///<exception cref="VAPI.bindings.error.ServerError">
    /// If there is an unknown internal server error. </exception>
    /// <exception cref="VAPI.bindings.error.Error">
    /// For other errors. </exception>
    public Task<PolicyTypes.Info> GetAsync() {
        // Like the synchronous overload, this sends no progress callback and uses default
        // invocation settings.
        return this.GetAsync(null, null);
    }

    /// <summary>Gets the local account global policy for password and lockout
    /// </summary>
    /// <return>com.evteto.appliance.local_accounts.policy.info</return>
    ///<exception cref="VAPI.bindings.error.ServerError">
    /// If there is an unknown internal server error. </exception>
    /// <exception cref="VAPI.bindings.error.Error">
    /// For other errors. </exception>
    public Task<PolicyTypes.Info> GetAsync(Action<VAPI.std.Progress> _progress, VAPI.bindings.client.InvocationConfig _invocationConfig) {
        // The asynchronous read builds the same empty input as Get and differs only in returning a
        // task.
        var _convr = new StructValueBuilder(PolicyDefinitions.get_Input.Value, converter);
        return this.InvokeMethodAsync<PolicyTypes.Info>(new VAPI.core.MethodIdentifier(this.interfaceId, "get"), _convr, PolicyDefinitions.get_Input.Value, PolicyDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return VAPI.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>Updates the local account global policy
    /// </summary>
    /// <param name="policy">Password Policy info.
    ///
    ///
    ///
    /// When clients pass a value of this class as a parameter, the attribute
    /// {@term required} must be specified for the constructor arguments. The
    /// attribute {@term optional} is always ignored for an argument.
    /// </param>
    ///<exception cref="VAPI.bindings.error.InvalidArgument">
    /// if the specified policy is not valid. </exception>
    ///<exception cref="VAPI.bindings.error.ServerError">
    /// If there is an unknown internal server error. </exception>
    /// <exception cref="VAPI.bindings.error.Error">
    /// For other errors. </exception>
    public void Set(PolicyTypes.Info policy) {
        // Null progress and invocation config leave the update with no progress callback and
        // default invocation settings.
        this.Set(policy, null, null);
    }

    /// <summary>Updates the local account global policy
    /// </summary>
    /// <param name="policy">Password Policy info.
    ///
    ///
    ///
    /// When clients pass a value of this class as a parameter, the attribute
    /// {@term required} must be specified for the constructor arguments. The
    /// attribute {@term optional} is always ignored for an argument.
    /// </param>
    ///<exception cref="VAPI.bindings.error.InvalidArgument">
    /// if the specified policy is not valid. </exception>
    ///<exception cref="VAPI.bindings.error.ServerError">
    /// If there is an unknown internal server error. </exception>
    /// <exception cref="VAPI.bindings.error.Error">
    /// For other errors. </exception>
    public void Set(PolicyTypes.Info policy, Action<VAPI.std.Progress> _progress, VAPI.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from set_Input, so any field added here must be declared in that
        // structure.
        var _convr = new StructValueBuilder(PolicyDefinitions.set_Input.Value, converter);
        // The policy is sent as a whole structure; fields left null on it are sent as unset
        // values.
        _convr.AddStructField("policy", policy);
        // InvalidArgument is declared before the generic error so that a rejected policy is
        // reported as that specific type.
        this.InvokeMethod<Object>(new VAPI.core.MethodIdentifier(this.interfaceId, "set"), _convr, PolicyDefinitions.set_Input.Value, PolicyDefinitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return VAPI.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return VAPI.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>Updates the local account global policy
    /// </summary>
    /// <param name="policy">Password Policy info.
    ///
    ///
    ///
    /// When clients pass a value of this class as a parameter, the attribute
    /// {@term required} must be specified for the constructor arguments. The
    /// attribute {@term optional} is always ignored for an argument.
    /// </param>
    ///<exception cref="VAPI.bindings.error.InvalidArgument">
    /// if the specified policy is not valid. </exception>
    ///<exception cref="VAPI.bindings.error.ServerError">
    /// If there is an unknown internal server error. </exception>
    /// <exception cref="VAPI.bindings.error.Error">
    /// For other errors. </exception>
    public Task SetAsync(PolicyTypes.Info policy) {
        // Like the synchronous overload, this sends no progress callback and uses default
        // invocation settings.
        return this.SetAsync(policy, null, null);
    }

    /// <summary>Updates the local account global policy
    /// </summary>
    /// <param name="policy">Password Policy info.
    ///
    ///
    ///
    /// When clients pass a value of this class as a parameter, the attribute
    /// {@term required} must be specified for the constructor arguments. The
    /// attribute {@term optional} is always ignored for an argument.
    /// </param>
    ///<exception cref="VAPI.bindings.error.InvalidArgument">
    /// if the specified policy is not valid. </exception>
    ///<exception cref="VAPI.bindings.error.ServerError">
    /// If there is an unknown internal server error. </exception>
    /// <exception cref="VAPI.bindings.error.Error">
    /// For other errors. </exception>
    public Task SetAsync(PolicyTypes.Info policy, Action<VAPI.std.Progress> _progress, VAPI.bindings.client.InvocationConfig _invocationConfig) {
        var _convr = new StructValueBuilder(PolicyDefinitions.set_Input.Value, converter);
        // The asynchronous update sends the same single "policy" field as the synchronous Set.
        _convr.AddStructField("policy", policy);
        // The task completes with no result value, because the output type is void.
        return this.InvokeMethodAsync<Object>(new VAPI.core.MethodIdentifier(this.interfaceId, "set"), _convr, PolicyDefinitions.set_Input.Value, PolicyDefinitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return VAPI.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return VAPI.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }
}
}
