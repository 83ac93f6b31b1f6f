using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.zones {







#pragma warning disable 1591

/// <summary>
/// Client-side proxy for the zone cluster compatibility service. Each Create call packs its zone id
/// and spec into a struct shaped by createInput. It then hands that struct to the base Stub's
/// invocation with the "create" method id, the input and output types, and four error types. The
/// synchronous and asynchronous paths build identical arguments and differ only in calling
/// InvokeMethod or InvokeMethodAsync.
/// </summary>
public class ClusterCompatibilitiesStub : Stub, ClusterCompatibilities {
    /// <summary>
    /// Every MethodIdentifier below is built from this interface identifier, through the inherited
    /// interfaceId, together with the operation name.
    /// </summary>
    public ClusterCompatibilitiesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.zones.cluster_compatibilities"), config) {}

    /// <summary>
    /// Convenience overload that passes a null type converter to the main constructor.
    /// </summary>
    public ClusterCompatibilitiesStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {}


    /// <see cref="ClusterCompatibilities.Create(String, ClusterCompatibilitiesTypes.CreateSpec)"/>
    public ClusterCompatibilitiesTypes.CreateResult Create(string zone, ClusterCompatibilitiesTypes.CreateSpec spec) {
        // Delegates with a null progress callback and a null invocation config.
        return this.Create(zone, spec, null, null);
    }


    /// <see cref="ClusterCompatibilities.Create(String, ClusterCompatibilitiesTypes.CreateSpec, Action{Progress}, InvocationConfig)"/>
    public ClusterCompatibilitiesTypes.CreateResult Create(string zone, ClusterCompatibilitiesTypes.CreateSpec spec,
                Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The struct is built against createInput, so the keys "zone" and "spec" added below must
        // be the two field names that definition declares.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(ClusterCompatibilitiesDefinitions.createInput.Value, converter);
        _argumentBuilder.AddStructField("zone", zone);
        _argumentBuilder.AddStructField("spec", spec);
        // The error list names error, unauthenticated, unauthorized and notFound, each wrapped in
        // a deferred reference so the standard error definitions are resolved only when needed.
        return InvokeMethod<ClusterCompatibilitiesTypes.CreateResult>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, ClusterCompatibilitiesDefinitions.createInput.Value, ClusterCompatibilitiesDefinitions.createOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
    }


    /// <see cref="ClusterCompatibilities.CreateAsync(String, ClusterCompatibilitiesTypes.CreateSpec)"/>
    public Task<ClusterCompatibilitiesTypes.CreateResult> CreateAsync(string zone, ClusterCompatibilitiesTypes.CreateSpec spec) {
        // Delegates with a null progress callback and a null invocation config.
        return this.CreateAsync(zone, spec, null, null);
    }


    /// <see cref="ClusterCompatibilities.CreateAsync(String, ClusterCompatibilitiesTypes.CreateSpec, Action{Progress}, InvocationConfig)"/>
    public Task<ClusterCompatibilitiesTypes.CreateResult> CreateAsync(string zone, ClusterCompatibilitiesTypes.CreateSpec spec,
                Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Argument building mirrors the synchronous overload, so any change to field names or
        // error types has to be made in both methods to keep them in step.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(ClusterCompatibilitiesDefinitions.createInput.Value, converter);
        _argumentBuilder.AddStructField("zone", zone);
        _argumentBuilder.AddStructField("spec", spec);
        // The task from InvokeMethodAsync is returned directly, without awaiting it inside this
        // method.
        return InvokeMethodAsync<ClusterCompatibilitiesTypes.CreateResult>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, ClusterCompatibilitiesDefinitions.createInput.Value, ClusterCompatibilitiesDefinitions.createOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
    }
}
#pragma warning restore 1591
} // namespace
