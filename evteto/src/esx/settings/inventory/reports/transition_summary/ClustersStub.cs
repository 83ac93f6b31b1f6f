/*
 * Exposes one remote operation, "get", of the clusters transition-summary interface through the
 * shared binding Stub base. Each call packs its four arguments into a struct shaped by
 * ClustersDefinitions.get_Input. It names the operation with the stub's interface identifier and
 * hands both to the base invoker, along with the output definition and six standard error types.
 * The synchronous and task-returning paths mirror each other step for step, and the shorter
 * overload of each forwards null for progress reporting and per-call configuration.
 */
namespace evteto.esx.settings.inventory.reports.transition_summary {
/// <summary>
/// The class implements both the Clusters contract and IService, so callers can hold it as either
/// type.
/// </summary>
public class ClustersStub : evteto.vapi.bindings.Stub, Clusters, evteto.vapi.bindings.IService {

/// <summary>
/// Binds this stub to the fixed interface identifier given to the base, which every
/// MethodIdentifier below reads back through interfaceId.
/// </summary>
public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter,  evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.inventory.reports.transition_summary.clusters"), config) { }
/// <summary>
/// Passes an explicit null converter to the main constructor, so whatever the base does with a
/// missing converter applies here.
/// </summary>
public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this( iApiProvider,  (evteto.vapi.bindings.TypeConverter) null ,  config) { }
/// <summary>
/// Convenience form of the full Get, with no progress callback and no invocation config.
/// </summary>
public ClustersTypes.Info Get(ClustersTypes.GetParams spec, ClustersTypes.FilterSpec filter, ClustersTypes.IterationSpec iterate, ClustersTypes.SortCriteria sort) {
return Get (spec, filter, iterate, sort, null, null);
}
/// <summary>
/// Returns only after the base InvokeMethod hands back the Info result; the four string keys added
/// below are the field names placed into the get_Input struct.
/// </summary>
public ClustersTypes.Info Get(ClustersTypes.GetParams spec, ClustersTypes.FilterSpec filter, ClustersTypes.IterationSpec iterate, ClustersTypes.SortCriteria sort, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// The builder is created from the input definition together with the stub's converter, which it is
// given for adding the typed arguments.
evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.get_Input.Value, converter);
_inputBuilder.AddStructField("spec", spec);
_inputBuilder.AddStructField("filter", filter);
_inputBuilder.AddStructField("iterate", iterate);
_inputBuilder.AddStructField("sort", sort);


// The error list is rebuilt on every call, and each entry wraps a Lazy, so a standard error
// definition is read only when that reference is resolved.
return InvokeMethod<ClustersTypes.Info>(
new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
_inputBuilder, ClustersDefinitions.get_Input.Value, ClustersDefinitions.get_Output.Value,
new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))},
_invocationConfig, _progress);
}
/// <summary>
/// Async counterpart of the short Get, forwarding null for both progress and configuration.
/// </summary>
public System.Threading.Tasks.Task<ClustersTypes.Info> GetAsync(ClustersTypes.GetParams spec, ClustersTypes.FilterSpec filter, ClustersTypes.IterationSpec iterate, ClustersTypes.SortCriteria sort) {
return GetAsync (spec, filter, iterate, sort, null, null);
}
/// <summary>
/// Builds the same input struct as the blocking Get but returns the base's task without waiting on
/// it, leaving awaiting to the caller.
/// </summary>
public System.Threading.Tasks.Task<ClustersTypes.Info> GetAsync(ClustersTypes.GetParams spec, ClustersTypes.FilterSpec filter, ClustersTypes.IterationSpec iterate, ClustersTypes.SortCriteria sort, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.get_Input.Value, converter);
_inputBuilder.AddStructField("spec", spec);
_inputBuilder.AddStructField("filter", filter);
_inputBuilder.AddStructField("iterate", iterate);
_inputBuilder.AddStructField("sort", sort);


// Uses the same method identifier, definitions and error list as the synchronous path, so a change
// to one must be copied to the other.
return InvokeMethodAsync<ClustersTypes.Info>(
new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
_inputBuilder, ClustersDefinitions.get_Input.Value, ClustersDefinitions.get_Output.Value,
new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))},
_invocationConfig, _progress);
}
}
}
