/*
 * Client-side proxy for the VCG entries interface. Update_Task packs its arguments into an input
 * struct described by VcgEntriesDefinitions.updateInput and sends it through the base Stub as the
 * "update$task" method, returning the string result. Both constructors bind the same interface
 * identifier; the shorter one passes no type converter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides
{
public class VcgEntriesStub : evteto.vapi.bindings.Stub, VcgEntries {

    public VcgEntriesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries"), config) {}
    public VcgEntriesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// Synchronous version of the API.
    public String Update_Task(String cluster, VcgEntriesTypes.UpdateSpec updateSpec) {
       // Delegates with no progress callback and no per-call invocation config.
       return Update_Task(cluster, updateSpec, null, null);
    }

    /// Synchronous version of the API.
     public String Update_Task(String cluster, VcgEntriesTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputBuilder = new StructValueBuilder(VcgEntriesDefinitions.updateInput.Value, converter);
        // Field names added here must match the entries declared in updateInput, "cluster" and
        // "update_spec".
        inputBuilder.AddStructField("cluster", cluster);
        inputBuilder.AddStructField("update_spec", updateSpec);
        // The result is read as a string. The five listed error types (generic error, not found,
        // invalid argument, unauthenticated, unauthorized) are the errors the call is declared to
        // report, and each is resolved lazily like the field types.
        return InvokeMethod<String>(new MethodIdentifier(interfaceId, "update$task"), inputBuilder, VcgEntriesDefinitions.updateInput.Value, new StringType(), new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }
}
}
