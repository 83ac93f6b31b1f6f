/*
 * Calls the remote topology "get" operation for a cluster, either blocking or as an awaitable
 * task. Each call packs the cluster identifier into an input structure shaped by
 * TopologyDefinitions. It then hands the method identifier, the input and output types and four
 * standard error types to the base Stub's invoke method, which returns the result as a string. The
 * short overloads forward to the full ones with no progress callback and no invocation settings.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.clusters {
public class TopologyStub : Stub, Topology {

    /// <summary>
    /// Passes the provider, converter and configuration to the base Stub together with a fixed
    /// interface identifier for the topology service.
    /// </summary>
    public TopologyStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.clusters.topology"), config) {}
    /// <summary>
    /// Same as the main constructor, but with a null type converter.
    /// </summary>
    public TopologyStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
    public String Get(String cluster) {
        return Get(cluster, null, null);
    }

    public String Get(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The arguments are built against the same input structure that is passed to the
        // invocation below, so the field name added must match the one declared in
        // TopologyDefinitions.
        StructValueBuilder _argsBuilder = new StructValueBuilder(TopologyDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        return InvokeMethod<String>(
            new MethodIdentifier(interfaceId, "get"),
            _argsBuilder,
            TopologyDefinitions.get_Input.Value,
            TopologyDefinitions.get_Output.Value,
            new List<IType>() {new TypeReferenceImpl(new Lazy<IType> ( () => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),new TypeReferenceImpl(new Lazy<IType> ( () => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),new TypeReferenceImpl(new Lazy<IType> ( () => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),new TypeReferenceImpl(new Lazy<IType> ( () => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))},
            _invocationConfig,
            _progress
        );
    }

    public async System.Threading.Tasks.Task<String> GetAsync(String cluster) {
        return await GetAsync(cluster, null, null);
    }

    public async System.Threading.Tasks.Task<String> GetAsync(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Mirrors the blocking Get step for step and differs only in awaiting InvokeMethodAsync.
        StructValueBuilder _argsBuilder = new StructValueBuilder(TopologyDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        return await InvokeMethodAsync<String>(
            new MethodIdentifier(interfaceId, "get"),
            _argsBuilder,
            TopologyDefinitions.get_Input.Value,
            TopologyDefinitions.get_Output.Value,
            new List<IType>() {new TypeReferenceImpl(new Lazy<IType> ( () => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),new TypeReferenceImpl(new Lazy<IType> ( () => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),new TypeReferenceImpl(new Lazy<IType> ( () => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),new TypeReferenceImpl(new Lazy<IType> ( () => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))},
            _invocationConfig,
            _progress
        );
    }

}
}
