using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
using static evteto.hlm.deployment.identity_sources.DomainsTypes;


namespace evteto.hlm.deployment.identity_sources {
/// <summary>
/// Client stub for the domains interface; every call is sent under the interface identifier passed
/// to the base constructor, so that string must match the remote service name.
/// </summary>
public class DomainsStub : evteto.vapi.bindings.Stub, Domains, evteto.vapi.bindings.IService {

    /// <summary>
    /// <para>The constructor for <see cref="DomainsStub"/> class.</para>
    /// </summary>
    /// <param name="iApiProvider">Implementation map containing the APIs required by stub.</param>
    /// <param name="typeConverter">The <see cref="evteto.vapi.bindings.TypeConverter"/> instance used for converting the client side method arguments into runtime representations.</param>
    /// <param name="config">Stub configuration (for the binding type and the execution context).</param>
    public DomainsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
              : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(@"com.evteto.hlm.deployment.identity_sources.domains"), config) {
    }
    /// <summary>
    /// <para>The constructor for <see cref="DomainsStub"/> class.</para>
    /// </summary>
    /// <param name="iApiProvider">Implementation map containing the APIs required by stub.</param>
    /// <param name="config">Stub configuration (for the binding type and the execution context).</param>
    public DomainsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
              : this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Blocking call with no progress callback and no per-call invocation configuration.
    /// </summary>
    public List<Info> List() {
        return List(null, null);
    }
    /// <summary>
    /// The list operation takes no arguments, so the builder is created from the empty input type
    /// and no fields are added before the call.
    /// </summary>
    public List<Info> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _svBuilder = new StructValueBuilder(evteto.hlm.deployment.identity_sources.DomainsDefinitions.listInput.Value, converter);
        // The error list names the error types this call may report: unauthenticated, unauthorized
        // and the general error. Each is wrapped in a lazy reference so the error definitions are
        // resolved only when first needed.
        return InvokeMethod<List<Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"list"), _svBuilder, evteto.hlm.deployment.identity_sources.DomainsDefinitions.listInput.Value, evteto.hlm.deployment.identity_sources.DomainsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }
    /// <returns>
    /// Task which will complete with a successful result of <see cref="List"/>.
    /// </returns>    
    public System.Threading.Tasks.Task<List<Info>> ListAsync() {
        // Asynchronous form of List; nulls mean no progress callback and default invocation
        // configuration.
        return ListAsync(null, null);
    }
    /// <param name="_progress">Action invoked by the underlying infrastructure to report progress of the method invocation.</param>
    /// <param name="_invocationConfig">Configuration affecting the method invocation.</param>
    /// <returns>
    /// Task which will complete with a successful result of <see cref="List"/>.
    /// </returns>    
    public System.Threading.Tasks.Task<List<Info>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _svBuilder = new StructValueBuilder(evteto.hlm.deployment.identity_sources.DomainsDefinitions.listInput.Value, converter);
        // Same input, output and error types as the blocking List; only the invocation returns a
        // task instead of waiting for the result.
        return InvokeMethodAsync<List<Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"list"), _svBuilder, evteto.hlm.deployment.identity_sources.DomainsDefinitions.listInput.Value, evteto.hlm.deployment.identity_sources.DomainsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }
}
}
