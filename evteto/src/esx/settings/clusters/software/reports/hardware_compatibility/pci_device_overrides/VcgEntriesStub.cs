using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using System.Runtime.CompilerServices;


using evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {
/// <summary>
/// The <see cref="VcgEntriesStub"/> class provides an implementation of the
/// <see cref="VcgEntries"/>
/// <para>
/// The <code>VcgEntries</code> interface provides methods to manage basic overrides
/// to the VCG matching rules of a cluster.
/// </para>
/// </summary>
public class VcgEntriesStub : Stub, VcgEntries {

    /// <summary>
    /// Initializes the VcgEntriesStub instance with the
    /// <see cref="evteto.vapi.core.IApiProvider"><c>IApiProvider</c></see> instance and
    /// the <see cref="evteto.vapi.bindings.TypeConverter"/>
    /// </summary>
    /// <param name="iApiProvider">
    /// A reference to the <see cref="evteto.vapi.core.IApiProvider"><c>IApiProvider</c></see>
    ///instance that represents the runtime
    /// </param>
    /// <param name="typeConverter">
    /// A reference to the <see cref="evteto.vapi.bindings.TypeConverter">converter</see>
    ///instance that represents the binding runtime.
    /// </param>
    public VcgEntriesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
        base(iApiProvider, typeConverter,
             new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries"),
             config) {
    }
    /// <summary>
    /// Initializes the VcgEntriesStub instance with the
    /// <see cref="evteto.vapi.core.IApiProvider"><c>IApiProvider</c></see> instance
    /// <param name="iApiProvider">
    ///  A reference to the <see cref="evteto.vapi.core.IApiProvider"><c>IApiProvider</c></see>
    /// instance that represents the runtime
    /// </param>
    /// </summary>
    public VcgEntriesStub(IApiProvider iApiProvider, IStubConfiguration config) :
        this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Updates basic overrides to the VCG matching rules.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to update overrides.</param>
    /// <param name="spec">Override update spec.</param>
    /// <returns>Task reference.</returns>
    ///
    public string Update_Task(string cluster, VcgEntriesTypes.UpdateSpec spec
            ) {
        // Passes null for both progress callback and invocation config, so the call uses only the
        // stub configuration given at construction.
        return Update_Task(cluster,spec, null, null);
    }
    /// <summary>
    /// Updates basic overrides to the VCG matching rules.
    /// The config is used only for calculating the request options
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to update overrides.</param>
    /// <param name="spec">Override update spec.</param>
    /// <param name="_progress">Callback to invoke to report progress callback if the operation supports it. </param>
    /// <param name="_invocationConfig">Invocation configuration flags </param>
    /// <returns>Task reference.</returns>
    ///
    public string Update_Task(string cluster, VcgEntriesTypes.UpdateSpec spec
            , System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Input arguments are packed by name into a struct shaped by the updateInput definition;
        // "cluster" and "spec" must match that definition's field names.
        StructValueBuilder _invocationBuilder = new StructValueBuilder(VcgEntriesDefinitions.updateInput.Value, converter);
        _invocationBuilder.AddStructField("cluster", cluster);
        _invocationBuilder.AddStructField("spec", spec);
        // Calls the "update$task" method, which returns a task identifier string instead of
        // waiting for the update to finish. The listed error types are the only ones the stub maps
        // to typed errors, covering a general error, invalid argument, not found, resource
        // inaccessible, unauthenticated and unauthorized.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update$task"), _invocationBuilder,
              VcgEntriesDefinitions.updateInput.Value, new evteto.vapi.bindings.type.StringType(),
                          new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),}, _invocationConfig, _progress);
    }
}

} // evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides
