using System;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;
using System.Threading.Tasks;
namespace evteto.vcenter.namespace_management.networks.nsx {
/**
* The <code>DistributedSwitches</code> class provides methods to list Distributed
* Switches that are, or can be, linked to a cluster hosting the Namespaces with the NSX
* networking stack.
*/
public class DistributedSwitchesStub : evteto.vapi.bindings.Stub, DistributedSwitches, evteto.vapi.bindings.IService {

/**
* Stub initialization constructor that enables VAPI connection.
*
* @param iApiProvider vAPI IAPIProvider for the stub
* @param typeConverter TypeConverter associated with the stub
* @param config Stub configuration specifying security context
*/
public DistributedSwitchesStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.distributed_switches"), config) {
}

/**
* Stub initialization constructor that enables VAPI connection.
*
* @param iApiProvider vAPI IAPIProvider for the stub
* @param config Stub configuration specifying security context
*/
public DistributedSwitchesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
}

/// <summary>
/// List Distributed Switches that are, or can be, linked to clusters with the NSX
/// networking stack. The operation provides the capability to filter the results based
/// on compatibility and placement. The returned results can then be used to link a new
/// Namespace to the Distributed Switch. The compatibility of the Distributed Switch is
/// specific to the NSX networking option. Filtering can be performed in this operation,
/// or it can be done after the result has been retrieved from the server. The
/// operation does not require {@term 1:cluster} entitlements. Only the names of
/// clusters the client has {@term 1:entitlements} are used to check for network
/// placement options.
/// 
/// When invoked programmatically, the caller will be blocked until the operation is
/// finished.
/// 
/// </summary>
/// <param name="filter"> (optional). If unset, all Distributed Switches that are linked to
/// clusters with the NSX networking stack. When absent, only HA enabled clusters are
/// included. When present, all clusters will be included.</param>
public List<DistributedSwitchesTypes.Summary> List(DistributedSwitchesTypes.FilterSpec filter)
{
    // Delegates with no progress callback and default invocation settings.
    return List(filter, null, null);
}

/// <summary>
/// List Distributed Switches that are, or can be, linked to clusters with the NSX
/// networking stack. The operation provides the capability to filter the results based
/// on compatibility and placement. The returned results can then be used to link a new
/// Namespace to the Distributed Switch. The compatibility of the Distributed Switch is
/// specific to the NSX networking option. Filtering can be performed in this operation,
/// or it can be done after the result has been retrieved from the server. The
/// operation does not require {@term 1:cluster} entitlements. Only the names of
/// clusters the client has {@term 1:entitlements} are used to check for network
/// placement options.
/// 
/// When invoked programmatically, the caller will be blocked until the operation is
/// finished.
/// 
/// </summary>
/// <param name="filter"> (optional). If unset, all Distributed Switches that are linked to
/// clusters with the NSX networking stack. When absent, only HA enabled clusters are
/// included. When present, all clusters will be included.</param>
public List<DistributedSwitchesTypes.Summary> List(DistributedSwitchesTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
{
    // The filter is packed into the operation-input struct; a null filter relies on the field
    // being optional in listInput.
    var argBuilder = new StructValueBuilder(DistributedSwitchesDefinitions.listInput.Value, converter);
    argBuilder.AddStructField("filter", filter);

    // The error list declares the only error types mapped for this call; others returned by the
    // server are not declared here.
    return InvokeMethod<List<DistributedSwitchesTypes.Summary>>
        (new MethodIdentifier(this.interfaceId, "list"), argBuilder.GetStructValue(), DistributedSwitchesDefinitions.listInput.Value, DistributedSwitchesDefinitions.listOutput.Value, new List<IType> {
new TypeReferenceImpl(new Lazy<IType>(() =>{
return evteto.vapi.std.errors.StructDefinitions.error.Value;
})),
new TypeReferenceImpl(new Lazy<IType>(() =>{
return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})),
new TypeReferenceImpl(new Lazy<IType>(() =>{
return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new TypeReferenceImpl(new Lazy<IType>(() =>{
return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}))}, _invocationConfig, _progress);

}

/// <summary>
/// List Distributed Switches that are, or can be, linked to clusters with the NSX
/// networking stack. The operation provides the capability to filter the results based
/// on compatibility and placement. The returned results can then be used to link a new
/// Namespace to the Distributed Switch. The compatibility of the Distributed Switch is
/// specific to the NSX networking option. Filtering can be performed in this operation,
/// or it can be done after the result has been retrieved from the server. The
/// operation does not require {@term 1:cluster} entitlements. Only the names of
/// clusters the client has {@term 1:entitlements} are used to check for network
/// placement options.
/// 
/// </summary>
/// <param name="filter"> (optional). If unset, all Distributed Switches that are linked to
/// clusters with the NSX networking stack. When absent, only HA enabled clusters are
/// included. When present, all clusters will be included.</param>
public Task<List<DistributedSwitchesTypes.Summary>> ListAsync(DistributedSwitchesTypes.FilterSpec filter)
{
    // Same defaults as the blocking overload: no progress callback and no invocation config.
    return ListAsync(filter, null, null);
}

/// <summary>
/// List Distributed Switches that are, or can be, linked to clusters with the NSX
/// networking stack. The operation provides the capability to filter the results based
/// on compatibility and placement. The returned results can then be used to link a new
/// Namespace to the Distributed Switch. The compatibility of the Distributed Switch is
/// specific to the NSX networking option. Filtering can be performed in this operation,
/// or it can be done after the result has been retrieved from the server. The
/// operation does not require {@term 1:cluster} entitlements. Only the names of
/// clusters the client has {@term 1:entitlements} are used to check for network
/// placement options.
/// 
/// </summary>
/// <param name="filter"> (optional). If unset, all Distributed Switches that are linked to
/// clusters with the NSX networking stack. When absent, only HA enabled clusters are
/// included. When present, all clusters will be included.</param>
public Task<List<DistributedSwitchesTypes.Summary>> ListAsync(DistributedSwitchesTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
{
    // Argument packing is identical to the blocking path; both must stay in step with the
    // listInput descriptor.
    var argBuilder = new StructValueBuilder(DistributedSwitchesDefinitions.listInput.Value, converter);
    argBuilder.AddStructField("filter", filter);

    // The returned task completes with the decoded list or faults with one of the declared errors.
    return InvokeMethodAsync<List<DistributedSwitchesTypes.Summary>>
        (new MethodIdentifier(this.interfaceId, "list"), argBuilder.GetStructValue(), DistributedSwitchesDefinitions.listInput.Value, DistributedSwitchesDefinitions.listOutput.Value, new List<IType> {
new TypeReferenceImpl(new Lazy<IType>(() =>{
return evteto.vapi.std.errors.StructDefinitions.error.Value;
})),
new TypeReferenceImpl(new Lazy<IType>(() =>{
return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})),
new TypeReferenceImpl(new Lazy<IType>(() =>{
return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new TypeReferenceImpl(new Lazy<IType>(() =>{
return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}))}, _invocationConfig, _progress);

}
}
}
