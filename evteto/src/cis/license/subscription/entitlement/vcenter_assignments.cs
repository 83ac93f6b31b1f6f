/*
 * Exposes the list operation of the vcenter_assignments service as a client interface, together
 * with a stub that carries each call through the vAPI runtime. Every List and ListAsync overload
 * funnels into its three-argument form. That form wraps the filter in an input struct described by
 * VcenterAssignmentsDefinitions.listInput and invokes the remote method "list" with the listOutput
 * type and three standard error types. The synchronous and asynchronous paths build identical
 * requests and differ only in calling InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.bindings.type;

using evteto.cis.license.subscription.entitlement;

namespace evteto.cis.license.subscription.entitlement {
#region Service interface
/**
 * <p>{@code com.evteto.cis.license.subscription.entitlement.vcenter_assignments}
 * is a utility service that offers methods for viewing the usage of vCenter
 * non-pooled subscription licenses.</p>
 */
public interface VcenterAssignments : evteto.vapi.bindings.IService {
 /**
 * <p>Retrieves non-pooled subscription license usage information of the
 *  managed vCenter instances.</p>
 * 
 * @param filter 
 * <p><p>Filtering criteria</p></p>
 * @return com.evteto.cis.license.subscription.entitlement.vcenter_assignments.List_result
 * <p><p>list of vCenter instances along with their non-pooled subscription
 *  license usage information.</p></p>
 * @throws evteto.vapi.bindings.error.Unauthenticated
 * if not valid API session is presented.
 * @throws evteto.vapi.bindings.error.Unauthorized
 * if the user is not allowed to perform this operation.
 * @throws evteto.vapi.bindings.error.Error
 * if any internal error occur during the execution of the operation.
 */
    VcenterAssignmentsTypes.ListResult List(VcenterAssignmentsTypes.FilterSpec filter);
    /// <summary>
    /// Adds a progress callback and per-call invocation settings; the one-argument overload passes
    /// null for both.
    /// </summary>
    VcenterAssignmentsTypes.ListResult List(VcenterAssignmentsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns a task for the same ListResult instead of blocking the caller.
    /// </summary>
    System.Threading.Tasks.Task<VcenterAssignmentsTypes.ListResult> ListAsync(VcenterAssignmentsTypes.FilterSpec filter);
    System.Threading.Tasks.Task<VcenterAssignmentsTypes.ListResult> ListAsync(VcenterAssignmentsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
#endregion

#region Service Stub class
/// <summary>
/// Holds no fields of its own. The interface identifier set by the constructor is later combined
/// with "list" to name the remote method.
/// </summary>
public class VcenterAssignmentsStub : evteto.vapi.bindings.Stub, VcenterAssignments {

#region Constructors
    /// <summary>
    /// The interface name string matches the prefix of the struct names in
    /// VcenterAssignmentsDefinitions, and both sides must change together.
    /// </summary>
    public VcenterAssignmentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.license.subscription.entitlement.vcenter_assignments"), config) {
    }
    /// <summary>
    /// Forwards to the main constructor with a null type converter.
    /// </summary>
    public VcenterAssignmentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
#endregion

#region Service methods
    /// <summary>
    /// Delegates with no progress callback and no invocation config.
    /// </summary>
    public VcenterAssignmentsTypes.ListResult List(VcenterAssignmentsTypes.FilterSpec filter) {
        return List(filter, null, null);
    }
    public VcenterAssignmentsTypes.ListResult List(VcenterAssignmentsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created against listInput, so the "filter" field is converted according
        // to its declared optional FilterSpec type.
        evteto.vapi.bindings.StructValueBuilder vcenterAssignmentsListInputBuilder = new evteto.vapi.bindings.StructValueBuilder(VcenterAssignmentsDefinitions.listInput.Value, this.converter);
        vcenterAssignmentsListInputBuilder.AddStructField("filter", filter);

        // The error list names the three standard errors this operation declares: error,
        // unauthenticated and unauthorized. Each is wrapped in a lazy reference, so those
        // definitions are read only when the reference is resolved.
        return (VcenterAssignmentsTypes.ListResult) this.InvokeMethod<VcenterAssignmentsTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), vcenterAssignmentsListInputBuilder, VcenterAssignmentsDefinitions.listInput.Value, VcenterAssignmentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))), new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))), new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})))}, _invocationConfig, _progress );
    }
    public System.Threading.Tasks.Task<VcenterAssignmentsTypes.ListResult> ListAsync(VcenterAssignmentsTypes.FilterSpec filter) {
        // Same defaults as the synchronous List: no progress callback and no invocation config.
        return ListAsync(filter, null, null);
    }
    public System.Threading.Tasks.Task<VcenterAssignmentsTypes.ListResult> ListAsync(VcenterAssignmentsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same input struct as the synchronous List, so both paths send identical
        // requests.
        evteto.vapi.bindings.StructValueBuilder vcenterAssignmentsListInputBuilder = new evteto.vapi.bindings.StructValueBuilder(VcenterAssignmentsDefinitions.listInput.Value, this.converter);
        vcenterAssignmentsListInputBuilder.AddStructField("filter", filter);

        // Passes the same input type, output type and error list as the synchronous call; only the
        // returned task differs.
        return (System.Threading.Tasks.Task<VcenterAssignmentsTypes.ListResult>) this.InvokeMethodAsync<VcenterAssignmentsTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), vcenterAssignmentsListInputBuilder, VcenterAssignmentsDefinitions.listInput.Value, VcenterAssignmentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))), new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))), new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})))}, _invocationConfig, _progress );
    }
#endregion

}
#endregion

}
