/*
 * Sends four cluster-level solution operations (apply solutions, apply, remove solutions, remove)
 * to a remote service through the shared Stub machinery. Each operation has a short overload that
 * passes null progress and invocation settings to a full overload. The full overload packs the
 * cluster and spec into a structure described by a SolutionsInternalDefinitions input type and
 * invokes a named remote method. It also hands over the list of error structures the call may
 * report, and returns the string the invocation yields.
 */
namespace evteto.esx.settings.clusters.software.solutions {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

/// <remarks>
///  The <code>com.evteto.esx.settings.clusters.software.solutions_internal</code>
/// module provides methods, to manage software solutions of an ESX cluster.
/// The <code>Solutions</code> class provides methods to create, manage
/// software solutions for a cluster.
/// </remarks>
public class SolutionsInternalStub : evteto.vapi.bindings.Stub, SolutionsInternal, evteto.vapi.bindings.IService {

    /// <summary>
    /// Binds the stub to the interface identifier string given here, which becomes this.interfaceId
    /// and prefixes every MethodIdentifier built below. The provider, converter and configuration
    /// go to the base Stub unchanged.
    /// </summary>
    public SolutionsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.solutions.solutions_internal"),
              config) {

    }

    /// <summary>
    /// Chains to the three-argument constructor with null as the type converter, so whatever the
    /// base Stub does with a missing converter applies here.
    /// </summary>
    public SolutionsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null,  config) {

    }

    /// <summary>
    /// Convenience form with no progress callback and no invocation settings: both are forwarded as
    /// null.
    /// </summary>
    public System.String ApplySolutions_Task(System.String cluster,
                           SolutionsInternalTypes.ApplySolutionsSpec spec) {
        // The two nulls fill the _progress and _invocationConfig parameters of the four-argument
        // overload.
        return ApplySolutions_Task(cluster, spec, null, null); 
    }

    public System.String ApplySolutions_Task(System.String cluster,
                           SolutionsInternalTypes.ApplySolutionsSpec spec,
                           System.Action<evteto.vapi.std.Progress> _progress,
                           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from the same input definition that is later passed to
        // InvokeMethod, so the fields added below are checked and converted against one
        // description. this.converter is the converter given to the constructor, possibly null.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SolutionsInternalDefinitions.applySolutionsInput.Value, this.converter);
        // The string keys are the field names under which the arguments are stored in the input
        // structure. They must match the names the input definition declares.
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("spec", spec);
        // The remote method name "apply_solutions$task" is combined with this.interfaceId to
        // address the call. StringType declares the result type, matching the System.String
        // return. The trailing list names the eight error structures this call is declared to
        // raise.
        return this.InvokeMethod<System.String>(new MethodIdentifier(this.interfaceId, "apply_solutions$task"), builder, SolutionsInternalDefinitions.applySolutionsInput.Value, new StringType(),
        new List<IType>( new IType[] {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
        }), _invocationConfig, _progress);
    }

    /// <summary>
    /// Convenience form of Apply_Task that forwards null for both progress and invocation settings.
    /// </summary>
    public System.String Apply_Task(System.String cluster,
                           SolutionsInternalTypes.ApplySpec spec) {
        return Apply_Task(cluster, spec, null, null); 
    }

    /// <summary>
    /// Follows the same steps as ApplySolutions_Task, but with ApplySpec, the applyInput definition
    /// and the method name "apply$task".
    /// </summary>
    public System.String Apply_Task(System.String cluster,
                           SolutionsInternalTypes.ApplySpec spec,
                           System.Action<evteto.vapi.std.Progress> _progress,
                           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses applyInput.Value for both the builder and the later call, keeping field validation
        // and the declared input type aligned.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SolutionsInternalDefinitions.applyInput.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("spec", spec);
        // The error list here has seven entries. Unlike ApplySolutions_Task, it has no
        // unauthorized entry. Each entry wraps a Lazy, so the error definition is only read when
        // the reference is resolved, not when the list is built.
        return this.InvokeMethod<System.String>(new MethodIdentifier(this.interfaceId, "apply$task"), builder, SolutionsInternalDefinitions.applyInput.Value, new StringType(),
        new List<IType>( new IType[] {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
        }), _invocationConfig, _progress);
    }

    /// <summary>
    /// Convenience form of RemoveSolutions_Task with null progress and invocation settings.
    /// </summary>
    public System.String RemoveSolutions_Task(System.String cluster,
                           SolutionsInternalTypes.RemoveSolutionsSpec spec) {
        return RemoveSolutions_Task(cluster, spec, null, null); 
    }

    /// <summary>
    /// Sends a RemoveSolutionsSpec for the cluster as "remove_solutions$task". _progress and
    /// _invocationConfig are passed straight through to InvokeMethod as its last two arguments.
    /// </summary>
    public System.String RemoveSolutions_Task(System.String cluster,
                           SolutionsInternalTypes.RemoveSolutionsSpec spec,
                           System.Action<evteto.vapi.std.Progress> _progress,
                           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built from removeSolutionsInput, the definition that is also passed as the input type on
        // the call below.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SolutionsInternalDefinitions.removeSolutionsInput.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("spec", spec);
        // Declares eight error structures, the same set as ApplySolutions_Task. In this list
        // notFound comes before notAllowedInCurrentState.
        return this.InvokeMethod<System.String>(new MethodIdentifier(this.interfaceId, "remove_solutions$task"), builder, SolutionsInternalDefinitions.removeSolutionsInput.Value, new StringType(),
        new List<IType>( new IType[] {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
        }), _invocationConfig, _progress);
    }

    /// <summary>
    /// Convenience form of Remove_Task that forwards null for progress and invocation settings.
    /// </summary>
    public System.String Remove_Task(System.String cluster,
                           SolutionsInternalTypes.RemoveSpec spec) {
        return Remove_Task(cluster, spec, null, null); 
    }

    /// <summary>
    /// Sends a RemoveSpec for the cluster as "remove$task", using the definition named remove_Input
    /// rather than removeInput.
    /// </summary>
    public System.String Remove_Task(System.String cluster,
                           SolutionsInternalTypes.RemoveSpec spec,
                           System.Action<evteto.vapi.std.Progress> _progress,
                           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The same remove_Input.Value is passed again to InvokeMethod, so both places must change
        // together if the definition is renamed.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SolutionsInternalDefinitions.remove_Input.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("spec", spec);
        // The seven declared error structures match the Apply_Task set and have no unauthorized
        // entry. The result is returned as a string, as declared by StringType.
        return this.InvokeMethod<System.String>(new MethodIdentifier(this.interfaceId, "remove$task"), builder, SolutionsInternalDefinitions.remove_Input.Value, new StringType(),
        new List<IType>( new IType[] {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
        }), _invocationConfig, _progress);
    }
}
}
