/*
 * A client proxy for the deployment service. Each operation method puts its parameters, of which
 * there are none, into a StructValueBuilder and hands them, together with the input, output and
 * error types, to the inherited InvokeMethod or InvokeMethodAsync. Get and GetAsync return the
 * deployment info, while Rollback and RollbackAsync return nothing. The parameterless overloads
 * pass null for both the progress callback and the invocation config.
 */
using System;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
using System.Threading.Tasks;

using stdErr = evteto.vapi.std.errors;

namespace evteto { namespace vcenter {


public class DeploymentStub : evteto.vapi.bindings.Stub, Deployment, evteto.vapi.bindings.IService {
    /// <summary>
    /// Sets the interface identifier that every call is addressed to; each MethodIdentifier below
    /// combines it with an operation name.
    /// </summary>
    public DeploymentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment"), config) {}

    /// <summary>
    /// Passes a null type converter, leaving any default to the base Stub.
    /// </summary>
    public DeploymentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    public DeploymentTypes.Info Get() {
        return Get(null, null);
    }

    /// <summary>
    /// No fields are added to the builder because get takes no parameters; converter and
    /// interfaceId are inherited from the base class. The error list declares unauthenticated and
    /// notFound, each behind a lazy reference, and the list is built anew on every call.
    /// </summary>
    public DeploymentTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var _params = new evteto.vapi.bindings.StructValueBuilder(DeploymentDefinitions.get_Input.Value, converter);
        return InvokeMethod<DeploymentTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _params, DeploymentDefinitions.get_Input.Value, DeploymentDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>( () => {
    return stdErr.StructDefinitions.unauthenticated.Value;
})), new TypeReferenceImpl(new Lazy<IType>( () => {
    return stdErr.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
    }

    public Task<DeploymentTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Asynchronous form of Get, with the same input, output and error types; the returned task
    /// yields the info.
    /// </summary>
    public Task<DeploymentTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var _params = new evteto.vapi.bindings.StructValueBuilder(DeploymentDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<DeploymentTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _params, DeploymentDefinitions.get_Input.Value, DeploymentDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>( () => {
    return stdErr.StructDefinitions.unauthenticated.Value;
})), new TypeReferenceImpl(new Lazy<IType>( () => {
    return stdErr.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
    }

    public void Rollback() {
        Rollback(null, null);
    }

    /// <summary>
    /// Invoked with Object as the result type because the output type is VoidType, and the returned
    /// value is discarded. The declared errors are unsupported and unauthenticated, where get
    /// declares notFound instead of unsupported.
    /// </summary>
    public void Rollback(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var _params = new evteto.vapi.bindings.StructValueBuilder(DeploymentDefinitions.rollbackInput.Value, converter);
        InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "rollback"), _params, DeploymentDefinitions.rollbackInput.Value, DeploymentDefinitions.rollbackOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>( () => {
    return stdErr.StructDefinitions.unsupported.Value;
})), new TypeReferenceImpl(new Lazy<IType>( () => {
    return stdErr.StructDefinitions.unauthenticated.Value;
}))}, _invocationConfig, _progress);
    }

    public Task RollbackAsync() {
        return RollbackAsync(null, null);
    }

    /// <summary>
    /// Returns the task from InvokeMethodAsync&lt;Object&gt; typed as a plain Task, so callers wait
    /// on it without getting a result.
    /// </summary>
    public Task RollbackAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var _params = new evteto.vapi.bindings.StructValueBuilder(DeploymentDefinitions.rollbackInput.Value, converter);
        return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "rollback"), _params, DeploymentDefinitions.rollbackInput.Value, DeploymentDefinitions.rollbackOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>( () => {
    return stdErr.StructDefinitions.unsupported.Value;
})), new TypeReferenceImpl(new Lazy<IType>( () => {
    return stdErr.StructDefinitions.unauthenticated.Value;
}))}, _invocationConfig, _progress);
    }
}


}}
