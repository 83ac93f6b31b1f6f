using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management {

#nullable enable

/// <summary>
/// Client stub for the supervisors interface. Each operation has a blocking and an async form, and
/// each form has a short overload that passes null for progress and invocation config, so all
/// argument packing lives in the four-argument methods.
/// </summary>
public class SupervisorsStub: Stub, Supervisors, IService {
    /// <summary>
    /// The interface identifier is fixed here, and every MethodIdentifier in this class is built
    /// from it; the operation names passed alongside it must exist on that interface.
    /// </summary>
    public SupervisorsStub(IApiProvider iApiProvider,
                        TypeConverter? typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors"), config)
    {
    }
    /// <summary>
    /// Passes a null type converter; the base class gets null and the stub works with whatever it
    /// does in that case.
    /// </summary>
    public SupervisorsStub(IApiProvider iApiProvider,
                        IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }

    /// <summary>Enables vSphere Namespaces on the three-node vSphere Zones that you specify and adds<code>spec.template_id</code>to each zone.</summary> 
    /// <param name="spec">vSphere Namespaces specification.</param>
    /// <returns>Result of the invocation as string</returns>
    public string EnableOnZones(SupervisorsTypes.EnableOnZonesSpec spec) {
        // Null progress and null config mean no progress callback and the default invocation
        // context.
        return EnableOnZones(spec, null, null);
    }

    /// <summary>Enables vSphere Namespaces on the three-node vSphere Zones that you specify and adds<code>spec.template_id</code>to each zone.</summary> 
    /// <param name="spec">vSphere Namespaces specification.</param>
    /// <param name="_progress">Callback to monitor the progress of the invocation.
    /// The callback is not invoked if the method does not report incremental progress.
    /// Callers are recommended to set <code>InvocationConfig.progress</code> instead.
    /// If both are provided, the explicit parameter takes precedence where applicable, such as
    /// custom invokers' validation of progress representation.
    /// </param>
    /// <param name="_invocationConfig">Configuration for tweaking the invocation context that is passed to underlying components.
    /// If set to null default invocation context will be used.
    /// </param>
    /// <returns>Result of the invocation as string</returns>
    public string EnableOnZones(SupervisorsTypes.EnableOnZonesSpec spec, Action<Progress>? _progress, InvocationConfig? _invocationConfig) {
        // The builder is bound to the input definition and to the converter inherited from Stub,
        // which is null when the two-argument constructor was used; the base class then decides
        // how values are converted.
        StructValueBuilder _argsBuilder = new StructValueBuilder(SupervisorsDefinitions.enableOnZonesInput.Value, converter);
        // "spec" is the wire name of the only input field of enable_on_zones and has to match the
        // definition exactly, or the argument will not be matched to that field.
        _argsBuilder.AddStructField("spec", spec);
        // The list names the error structs the server may report for enable_on_zones; each is
        // wrapped in a lazy reference so its definition is resolved only when a response needs it,
        // not when the call is built. An error outside this list is not one of the declared
        // failures of this operation.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "enable_on_zones"), _argsBuilder, SupervisorsDefinitions.enableOnZonesInput.Value, SupervisorsDefinitions.enableOnZonesOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>Enables vSphere Namespaces on the three-node vSphere Zones that you specify and adds<code>spec.template_id</code>to each zone.</summary> 
    /// <param name="spec">vSphere Namespaces specification.</param>
    /// <returns>Task that can be used to retrieve the result using string 
    /// when awaited</returns>
    public Task<string?> EnableOnZonesAsync(SupervisorsTypes.EnableOnZonesSpec spec) {
        // Same defaults as the blocking overload: no progress callback, default invocation
        // context.
        return EnableOnZonesAsync(spec, null, null);
    }

    /// <summary>Enables vSphere Namespaces on the three-node vSphere Zones that you specify and adds<code>spec.template_id</code>to each zone.</summary> 
    /// <param name="spec">vSphere Namespaces specification.</param>
    /// <param name="_progress">Callback to monitor the progress of the invocation.
    /// The callback is not invoked if the method does not report incremental progress.
    /// Callers are recommended to set <code>InvocationConfig.progress</code> instead.
    /// If both are provided, the explicit parameter takes precedence where applicable, such as
    /// custom invokers' validation of progress representation.
    /// </param>
    /// <param name="_invocationConfig">Configuration for tweaking the invocation context that is passed to underlying components.
    /// If set to null default invocation context will be used.
    /// </param>
    /// <returns>Task that can be used to retrieve the result using string 
    /// when awaited</returns>
    public Task<string?> EnableOnZonesAsync(SupervisorsTypes.EnableOnZonesSpec spec, Action<Progress>? _progress, InvocationConfig? _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(SupervisorsDefinitions.enableOnZonesInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
        // Same operation, definitions and error list as the blocking EnableOnZones; only the
        // invoke call differs. A change to one overload should be made to the other as well. The
        // awaited string may be null, as the Task<string?> type allows.
        return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "enable_on_zones"), _argsBuilder, SupervisorsDefinitions.enableOnZonesInput.Value, SupervisorsDefinitions.enableOnZonesOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>Enables vSphere Namespaces on a vSphere Cluster.</summary> 
    /// <param name="cluster">Cluster to enable vSphere Namespaces on.
    /// The parameter must be an identifier for the resource type:<code>ComputeCluster</code>.</param>
    /// <param name="spec">vSphere Namespaces specification on the cluster.</param>
    /// <returns>Result of the invocation as string</returns>
    public string EnableOnComputeCluster(string cluster, SupervisorsTypes.EnableOnComputeClusterSpec spec) {
        // Forwards with no progress callback and the default invocation context.
        return EnableOnComputeCluster(cluster, spec, null, null);
    }

    /// <summary>Enables vSphere Namespaces on a vSphere Cluster.</summary> 
    /// <param name="cluster">Cluster to enable vSphere Namespaces on.
    /// The parameter must be an identifier for the resource type:<code>ComputeCluster</code>.</param>
    /// <param name="spec">vSphere Namespaces specification on the cluster.</param>
    /// <param name="_progress">Callback to monitor the progress of the invocation.
    /// The callback is not invoked if the method does not report incremental progress.
    /// Callers are recommended to set <code>InvocationConfig.progress</code> instead.
    /// If both are provided, the explicit parameter takes precedence where applicable, such as
    /// custom invokers' validation of progress representation.
    /// </param>
    /// <param name="_invocationConfig">Configuration for tweaking the invocation context that is passed to underlying components.
    /// If set to null default invocation context will be used.
    /// </param>
    /// <returns>Result of the invocation as string</returns>
    public string EnableOnComputeCluster(string cluster, SupervisorsTypes.EnableOnComputeClusterSpec spec, Action<Progress>? _progress, InvocationConfig? _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(SupervisorsDefinitions.enableOnComputeClusterInput.Value, converter);
        // The cluster identifier is added before the spec, in the same order as the method
        // signature; the name, not the order, is what ties each value to its input field.
        _argsBuilder.AddStructField("cluster", cluster);
        _argsBuilder.AddStructField("spec", spec);
        // Field names "cluster" and "spec" must match the names in enableOnComputeClusterInput;
        // the builder is created from that same input definition, and it is passed again so that
        // arguments and declared input agree.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "enable_on_compute_cluster"), _argsBuilder, SupervisorsDefinitions.enableOnComputeClusterInput.Value, SupervisorsDefinitions.enableOnComputeClusterOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>Enables vSphere Namespaces on a vSphere Cluster.</summary> 
    /// <param name="cluster">Cluster to enable vSphere Namespaces on.
    /// The parameter must be an identifier for the resource type:<code>ComputeCluster</code>.</param>
    /// <param name="spec">vSphere Namespaces specification on the cluster.</param>
    /// <returns>Task that can be used to retrieve the result using string 
    /// when awaited</returns>
    public Task<string?> EnableOnComputeClusterAsync(string cluster, SupervisorsTypes.EnableOnComputeClusterSpec spec) {
        // Forwards with no progress callback and the default invocation context.
        return EnableOnComputeClusterAsync(cluster, spec, null, null);
    }

    /// <summary>Enables vSphere Namespaces on a vSphere Cluster.</summary> 
    /// <param name="cluster">Cluster to enable vSphere Namespaces on.
    /// The parameter must be an identifier for the resource type:<code>ComputeCluster</code>.</param>
    /// <param name="spec">vSphere Namespaces specification on the cluster.</param>
    /// <param name="_progress">Callback to monitor the progress of the invocation.
    /// The callback is not invoked if the method does not report incremental progress.
    /// Callers are recommended to set <code>InvocationConfig.progress</code> instead.
    /// If both are provided, the explicit parameter takes precedence where applicable, such as
    /// custom invokers' validation of progress representation.
    /// </param>
    /// <param name="_invocationConfig">Configuration for tweaking the invocation context that is passed to underlying components.
    /// If set to null default invocation context will be used.
    /// </param>
    /// <returns>Task that can be used to retrieve the result using string 
    /// when awaited</returns>
    public Task<string?> EnableOnComputeClusterAsync(string cluster, SupervisorsTypes.EnableOnComputeClusterSpec spec, Action<Progress>? _progress, InvocationConfig? _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(SupervisorsDefinitions.enableOnComputeClusterInput.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        _argsBuilder.AddStructField("spec", spec);
        // Mirrors the blocking EnableOnComputeCluster with the same field names and error list;
        // keep the two in step.
        return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "enable_on_compute_cluster"), _argsBuilder, SupervisorsDefinitions.enableOnComputeClusterInput.Value, SupervisorsDefinitions.enableOnComputeClusterOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>Disables vSphere Namespaces on the specified cluster.</summary> 
    /// <param name="supervisor">Supervisor where vSphere Namespaces are enabled from. The parameter must be an identifier
    /// for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>

    public void Delete(string supervisor) {
        // Blocks until the delete call finishes; a declared error from the service ends the call
        // instead of returning normally.
        Delete(supervisor, null, null);
    }

    /// <summary>Disables vSphere Namespaces on the specified cluster.</summary> 
    /// <param name="supervisor">Supervisor where vSphere Namespaces are enabled from. The parameter must be an identifier
    /// for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
    /// <param name="_progress">Callback to monitor the progress of the invocation.
    /// The callback is not invoked if the method does not report incremental progress.
    /// Callers are recommended to set <code>InvocationConfig.progress</code> instead.
    /// If both are provided, the explicit parameter takes precedence where applicable, such as
    /// custom invokers' validation of progress representation.
    /// </param>
    /// <param name="_invocationConfig">Configuration for tweaking the invocation context that is passed to underlying components.
    /// If set to null default invocation context will be used.
    /// </param>

    public void Delete(string supervisor, Action<Progress>? _progress, InvocationConfig? _invocationConfig) {
        // The delete input has a single field, the supervisor identifier, which must name a
        // Supervisor resource rather than a cluster even though the summary speaks of a cluster.
        StructValueBuilder _argsBuilder = new StructValueBuilder(SupervisorsDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        // Delete declares a different error set from the enable calls: it adds
        // notAllowedInCurrentState and has no alreadyExists, invalidArgument,
        // unableToAllocateResource or unsupported. Keep this list in step with the service
        // definition of delete, since it is what the runtime matches a failure against.
        InvokeMethod<object?>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, SupervisorsDefinitions.deleteInput.Value, SupervisorsDefinitions.deleteOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>Disables vSphere Namespaces on the specified cluster.</summary> 
    /// <param name="supervisor">Supervisor where vSphere Namespaces are enabled from. The parameter must be an identifier
    /// for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>

    public Task DeleteAsync(string supervisor) {
        // Forwards with no progress callback and the default invocation context.
        return DeleteAsync(supervisor, null, null);
    }

    /// <summary>Disables vSphere Namespaces on the specified cluster.</summary> 
    /// <param name="supervisor">Supervisor where vSphere Namespaces are enabled from. The parameter must be an identifier
    /// for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
    /// <param name="_progress">Callback to monitor the progress of the invocation.
    /// The callback is not invoked if the method does not report incremental progress.
    /// Callers are recommended to set <code>InvocationConfig.progress</code> instead.
    /// If both are provided, the explicit parameter takes precedence where applicable, such as
    /// custom invokers' validation of progress representation.
    /// </param>
    /// <param name="_invocationConfig">Configuration for tweaking the invocation context that is passed to underlying components.
    /// If set to null default invocation context will be used.
    /// </param>

    public Task DeleteAsync(string supervisor, Action<Progress>? _progress, InvocationConfig? _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(SupervisorsDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        // Unlike the blocking Delete, the task is returned to the caller, so failures from the
        // error list surface only when it is awaited. The generic object? result is exposed as a
        // plain Task.
        return InvokeMethodAsync<object?>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, SupervisorsDefinitions.deleteInput.Value, SupervisorsDefinitions.deleteOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

}
}
#nullable disable
