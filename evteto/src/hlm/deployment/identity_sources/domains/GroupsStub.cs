using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
using static evteto.hlm.deployment.identity_sources.domains.GroupsTypes;


namespace evteto.hlm.deployment.identity_sources.domains {
/// <summary>
/// Client stub for the groups interface; calls are sent under the identifier passed to the base
/// constructor.
/// </summary>
public class GroupsStub : evteto.vapi.bindings.Stub, Groups, evteto.vapi.bindings.IService {

    /// <summary>
    /// <para>The constructor for <see cref="GroupsStub"/> class.</para>
    /// </summary>
    /// <param name="iApiProvider">Implementation map containing the APIs required by stub.</param>
    /// <param name="typeConverter">The <see cref="evteto.vapi.bindings.TypeConverter"/> instance used for converting the client side method arguments into runtime representations.</param>
    /// <param name="config">Stub configuration (for the binding type and the execution context).</param>
    public GroupsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
              : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(@"com.evteto.hlm.deployment.identity_sources.domains.groups"), config) {
    }
    /// <summary>
    /// <para>The constructor for <see cref="GroupsStub"/> class.</para>
    /// </summary>
    /// <param name="iApiProvider">Implementation map containing the APIs required by stub.</param>
    /// <param name="config">Stub configuration (for the binding type and the execution context).</param>
    public GroupsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
              : this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Blocking call with no progress callback and default invocation configuration.
    /// </summary>
    public ListResult List(string name, FilterSpec filter) {
        return List(name, filter, null, null);
    }
    /// <summary>
    /// Lists the groups of the domain identified by name, optionally narrowed by filter.
    /// </summary>
    public ListResult List(string name, FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _svBuilder = new StructValueBuilder(evteto.hlm.deployment.identity_sources.domains.GroupsDefinitions.listInput.Value, converter);
        // The field names here must match those declared in GroupsDefinitions.listInput, or the
        // input struct will not be built correctly.
        _svBuilder.AddStructField(@"name", name);
        // filter may be null because the input declares it optional.
        _svBuilder.AddStructField(@"filter", filter);
        // The error list covers the unauthenticated, unauthorized and general error types, each
        // resolved lazily.
        return InvokeMethod<ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"list"), _svBuilder, evteto.hlm.deployment.identity_sources.domains.GroupsDefinitions.listInput.Value, evteto.hlm.deployment.identity_sources.domains.GroupsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }
    /// <returns>
    /// Task which will complete with a successful result of <see cref="List"/>.
    /// </returns>    
    public System.Threading.Tasks.Task<ListResult> ListAsync(string name, FilterSpec filter) {
        // Asynchronous form of List with no progress callback and default invocation
        // configuration.
        return ListAsync(name, filter, null, null);
    }
    /// <param name="_progress">Action invoked by the underlying infrastructure to report progress of the method invocation.</param>
    /// <param name="_invocationConfig">Configuration affecting the method invocation.</param>
    /// <returns>
    /// Task which will complete with a successful result of <see cref="List"/>.
    /// </returns>    
    public System.Threading.Tasks.Task<ListResult> ListAsync(string name, FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same input as the blocking List so both forms send identical requests.
        StructValueBuilder _svBuilder = new StructValueBuilder(evteto.hlm.deployment.identity_sources.domains.GroupsDefinitions.listInput.Value, converter);
        _svBuilder.AddStructField(@"name", name);
        _svBuilder.AddStructField(@"filter", filter);
        // The task completes with the ListResult, or faults with one of the listed error types.
        return InvokeMethodAsync<ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"list"), _svBuilder, evteto.hlm.deployment.identity_sources.domains.GroupsDefinitions.listInput.Value, evteto.hlm.deployment.identity_sources.domains.GroupsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }
}
}
