/*
 * Client proxy for the supervisor summary interface. Each call packs its argument into a struct
 * built from an input shape in SummaryDefinitions, then hands the method id, that input shape, the
 * output shape and the error shapes the call may raise to the inherited invoke methods. Get
 * returns the Info for one supervisor id and List returns a ListResult for an optional filter;
 * each comes in a blocking and a Task-returning form. The short overloads forward a null progress
 * callback and a null invocation config. The converter and interfaceId used on every call are
 * inherited and are set up through the constructors.
 */
namespace evteto.vcenter.namespace_management.supervisors {



public class SummaryStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespace_management.supervisors.Summary, evteto.vapi.bindings.IService {

/// <summary>
/// The interface id passed here is the same prefix every named struct in SummaryDefinitions
/// carries, and it becomes the interfaceId paired with "get" or "list" in each MethodIdentifier.
/// </summary>
public SummaryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter , evteto.vapi.bindings.IStubConfiguration config) :
    base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.summary"), config) {}

/// <summary>
/// Delegates with a null type converter, leaving its handling to the base constructor.
/// </summary>
public SummaryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
    : this( iApiProvider, null, config)
{}


/// <summary>
/// Forwards null progress and null invocation config to the full overload.
/// </summary>
public evteto.vcenter.namespace_management.supervisors.SummaryTypes.Info Get(string supervisor) {
    return Get(supervisor, null, null);
}

/// <summary>
/// The builder uses get_Input, so the "supervisor" key must match that definition; the same
/// get_Input is passed again to InvokeMethod with get_Output. Four error shapes are declared:
/// generic error, notFound, unauthenticated and unauthorized. Note that the invocation config
/// precedes the progress callback in the call, the reverse of the parameter order.
/// </summary>
public evteto.vcenter.namespace_management.supervisors.SummaryTypes.Info Get(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(SummaryDefinitions.get_Input.Value, converter);
    _inputValueBuilder.AddStructField("supervisor", supervisor);
    return InvokeMethod<SummaryTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
       _inputValueBuilder,
       SummaryDefinitions.get_Input.Value,
       SummaryDefinitions.get_Output.Value,
       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
       _invocationConfig,
       _progress);
}
/// <summary>
/// Forwards nulls to the full async overload, as the blocking Get does.
/// </summary>
public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.supervisors.SummaryTypes.Info> GetAsync(string supervisor) {
        return GetAsync(supervisor,null, null);
}

/// <summary>
/// Mirrors Get step by step but calls InvokeMethodAsync, so its error list and input key must be
/// kept identical to the blocking form.
/// </summary>
public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.supervisors.SummaryTypes.Info> GetAsync(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(SummaryDefinitions.get_Input.Value, converter);
    _inputValueBuilder.AddStructField("supervisor", supervisor);
    return InvokeMethodAsync<SummaryTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
       _inputValueBuilder,
       SummaryDefinitions.get_Input.Value,
       SummaryDefinitions.get_Output.Value,
       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
       _invocationConfig,
       _progress);
}


/// <summary>
/// Forwards null progress and null invocation config to the full overload.
/// </summary>
public evteto.vcenter.namespace_management.supervisors.SummaryTypes.ListResult List(evteto.vcenter.namespace_management.supervisors.SummaryTypes.FilterSpec filter) {
    return List(filter, null, null);
}

/// <summary>
/// Same flow as Get with listInput and listOutput and the "filter" key. Only three error shapes are
/// declared here: notFound is not among them, unlike Get.
/// </summary>
public evteto.vcenter.namespace_management.supervisors.SummaryTypes.ListResult List(evteto.vcenter.namespace_management.supervisors.SummaryTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(SummaryDefinitions.listInput.Value, converter);
    _inputValueBuilder.AddStructField("filter", filter);
    return InvokeMethod<SummaryTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
       _inputValueBuilder,
       SummaryDefinitions.listInput.Value,
       SummaryDefinitions.listOutput.Value,
       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
       _invocationConfig,
       _progress);
}
/// <summary>
/// Forwards nulls to the full async overload.
/// </summary>
public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.supervisors.SummaryTypes.ListResult> ListAsync(evteto.vcenter.namespace_management.supervisors.SummaryTypes.FilterSpec filter) {
        return ListAsync(filter,null, null);
}

/// <summary>
/// Mirrors the blocking List through InvokeMethodAsync; its three-entry error list must stay in
/// step with that form.
/// </summary>
public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.supervisors.SummaryTypes.ListResult> ListAsync(evteto.vcenter.namespace_management.supervisors.SummaryTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(SummaryDefinitions.listInput.Value, converter);
    _inputValueBuilder.AddStructField("filter", filter);
    return InvokeMethodAsync<SummaryTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
       _inputValueBuilder,
       SummaryDefinitions.listInput.Value,
       SummaryDefinitions.listOutput.Value,
       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
       _invocationConfig,
       _progress);
}
}
}
