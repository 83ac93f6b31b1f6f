using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;

using evteto.vapi.std;


namespace evteto.snapservice.clusters {
/// <summary>
/// Proxy for the remote "virtual_machines" service. Each call packs its arguments into the struct
/// its definition declares, lists the standard errors that call may return, and hands both to the
/// base Stub. A new operation needs all three pieces kept consistent: the input definition, the
/// method name and the error list.
/// </summary>
public class VirtualMachinesStub : Stub, VirtualMachines, IService {

    /// <summary>
    /// This interface identifier is joined with each method name below to address the remote call.
    /// If it is changed, every call in this class goes to a different service.
    /// </summary>
    public VirtualMachinesStub (IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.clusters.virtual_machines"), config) {
    }

    /// <summary>
    /// Passes null for the type converter and leaves the choice of converter to the base
    /// constructor. The explicit-converter overload stays open for callers that need their own.
    /// </summary>
    public VirtualMachinesStub (IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

    }

    /// <summary>
    /// List the VMs ready for snapshot service management
    /// </summary>
    /// <remarks>
    /// The ``list`` method returns all the VMs in the specified cluster which
    /// meet the filter criteria. If no filters are specified all the VMs in the
    /// cluster will be returned.
    /// </remarks>
    /// <param name="cluster">list the VMs from this cluster</param>
    /// <param name="filter">to refine the response using filter parameters</param>
    /// <returns>VirtualMachinesTypes.ListResult</returns>
    /// <exception cref="com.evteto.vapi.std.errors_client.Error">Generic error</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">if no cluster with identifier ``cluster`` could be located</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">if the input arguments are not valid</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.ServiceUnavailable">vSphere Guest Management service is unavailable</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">If there is no active session</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">if the caller is not authorized to perform this method</exception>
    public VirtualMachinesTypes.ListResult List(string cluster, VirtualMachinesTypes.FilterSpec filter)
    {
        // Convenience overload with no progress callback and no per-call configuration. It shares
        // every rule of the full overload.
        return List(cluster, filter, null, null);
    }

    /// <summary>
    /// List the VMs ready for snapshot service management
    /// </summary>
    /// <remarks>
    /// The ``list`` method returns all the VMs in the specified cluster which
    /// meet the filter criteria. If no filters are specified all the VMs in the
    /// cluster will be returned.
    /// </remarks>
    /// <param name="cluster">list the VMs from this cluster</param>
    /// <param name="filter">to refine the response using filter parameters</param>
    /// <param name="_progress">The action to invoke when the progress is updated. Default value: null.</param>
    /// <param name="_invocationConfig">The configuration for the invocation. Default value: null.</param>
    /// <returns>VirtualMachinesTypes.ListResult</returns>
    /// <exception cref="com.evteto.vapi.std.errors_client.Error">Generic error</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">if no cluster with identifier ``cluster`` could be located</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">if the input arguments are not valid</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.ServiceUnavailable">vSphere Guest Management service is unavailable</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">If there is no active session</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">if the caller is not authorized to perform this method</exception>
    public VirtualMachinesTypes.ListResult List(string cluster, VirtualMachinesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig )
    {
        // The input struct is built against listInput, so the field names below are the names in
        // that definition, not the C# parameter names. Renaming a C# parameter is harmless;
        // changing a string here breaks the match with the definition.
        StructValueBuilder inValueBuilder = new StructValueBuilder(VirtualMachinesDefinitions.listInput.Value, converter);
        // "cluster" and "filter" are the only fields listInput gets here. The filter is passed as
        // given, so any null handling is left to the builder and the service. The documented rule
        // that no filters returns every VM in the cluster is enforced on the service side, not
        // here.
        inValueBuilder.AddStructField("cluster", cluster);
        inValueBuilder.AddStructField("filter", filter);
        // These are the only remote error types this call declares, in the same order as the
        // exception tags above. Each entry is a Lazy reference, so a struct definition is resolved
        // only when its Value is first read, not when the list is built. To add an error the
        // service may return, add a definition here and an exception tag above.
        List<IType> _exceptions = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
        };
        // "list" must match the operation name the service registers. The reply is typed by
        // listOutput and converted to ListResult. Progress and invocation config pass straight
        // through, and null is allowed for both.
        return this.InvokeMethod<VirtualMachinesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), inValueBuilder, VirtualMachinesDefinitions.listInput.Value, VirtualMachinesDefinitions.listOutput.Value, _exceptions, _invocationConfig, _progress);
    }

    /// <summary>
    /// List the VMs ready for snapshot service management
    /// </summary>
    /// <remarks>
    /// The ``list`` method returns all the VMs in the specified cluster which
    /// meet the filter criteria. If no filters are specified all the VMs in the
    /// cluster will be returned.
    /// </remarks>
    /// <param name="cluster">list the VMs from this cluster</param>
    /// <param name="filter">to refine the response using filter parameters</param>
    /// <returns>Task</returns>
    /// <exception cref="com.evteto.vapi.std.errors_client.Error">Generic error</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">if no cluster with identifier ``cluster`` could be located</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">if the input arguments are not valid</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.ServiceUnavailable">vSphere Guest Management service is unavailable</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">If there is no active session</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">if the caller is not authorized to perform this method</exception>
    public Task<VirtualMachinesTypes.ListResult> ListAsync(string cluster, VirtualMachinesTypes.FilterSpec filter)
    {
        // Async counterpart of List with both optional arguments null.
        return ListAsync(cluster, filter, null, null);
    }

    /// <summary>
    /// List the VMs ready for snapshot service management
    /// </summary>
    /// <remarks>
    /// The ``list`` method returns all the VMs in the specified cluster which
    /// meet the filter criteria. If no filters are specified all the VMs in the
    /// cluster will be returned.
    /// </remarks>
    /// <param name="cluster">list the VMs from this cluster</param>
    /// <param name="filter">to refine the response using filter parameters</param>
    /// <param name="_progress">The action to invoke when the progress is updated. Default value: null.</param>
    /// <param name="_invocationConfig">The configuration for the invocation. Default value: null.</param>
    /// <returns>Task</returns>
    /// <exception cref="com.evteto.vapi.std.errors_client.Error">Generic error</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">if no cluster with identifier ``cluster`` could be located</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">if the input arguments are not valid</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.ServiceUnavailable">vSphere Guest Management service is unavailable</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">If there is no active session</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">if the caller is not authorized to perform this method</exception>
    public Task<VirtualMachinesTypes.ListResult> ListAsync(string cluster, VirtualMachinesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Builds the same input as the synchronous List. The two bodies must be kept identical,
        // field names and error list alike, or the sync and async calls will diverge.
        StructValueBuilder inValueBuilder = new StructValueBuilder(VirtualMachinesDefinitions.listInput.Value, converter);
        inValueBuilder.AddStructField("cluster", cluster);
        inValueBuilder.AddStructField("filter", filter);
        // Same error set as the synchronous List. Change both together.
        List<IType> _exceptions = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
        };
        // Same method identifier and definitions as List. Only the invocation path differs,
        // returning a Task instead of blocking.
        return this.InvokeMethodAsync<VirtualMachinesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), inValueBuilder, VirtualMachinesDefinitions.listInput.Value, VirtualMachinesDefinitions.listOutput.Value, _exceptions, _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns a VM to a state saved by the current Snapshot UID
    /// </summary>
    /// <param name="cluster">identifier for the cluster</param>
    /// <param name="vm">identifier for the VM</param>
    /// <param name="spec">parameters for the revert operation</param>
    /// <returns>string</returns>
    /// <exception cref="com.evteto.vapi.std.errors_client.Error">Generic error</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">if no cluster with identifier ``cluster`` could be located or a vm could not be located with identifier ``vm`` requested for cluster with identifier ``cluster``</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">if the input arguments are not valid</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">if the VM is currently involved in another Guest Management service operation</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.ServiceUnavailable">vSphere Guest Management service is unavailable</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">If there is no active session</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">if the caller is not authorized to perform this method</exception>
    public string Revert_Task(string cluster, string vm, VirtualMachinesTypes.RevertSpec spec)
    {
        // Forwards with null progress and null invocation config.
        return Revert_Task(cluster, vm, spec, null, null);
    }

    /// <summary>
    /// Returns a VM to a state saved by the current Snapshot UID
    /// </summary>
    /// <param name="cluster">identifier for the cluster</param>
    /// <param name="vm">identifier for the VM</param>
    /// <param name="spec">parameters for the revert operation</param>
    /// <param name="_progress">The action to invoke when the progress is updated. Default value: null.</param>
    /// <param name="_invocationConfig">The configuration for the invocation. Default value: null.</param>
    /// <returns>string</returns>
    /// <exception cref="com.evteto.vapi.std.errors_client.Error">Generic error</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">if no cluster with identifier ``cluster`` could be located or a vm could not be located with identifier ``vm`` requested for cluster with identifier ``cluster``</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">if the input arguments are not valid</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">if the VM is currently involved in another Guest Management service operation</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.ServiceUnavailable">vSphere Guest Management service is unavailable</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">If there is no active session</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">if the caller is not authorized to perform this method</exception>
    public string Revert_Task(string cluster, string vm, VirtualMachinesTypes.RevertSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig )
    {
        // Revert takes three fields, cluster, vm and spec, named as in revertInput.
        StructValueBuilder inValueBuilder = new StructValueBuilder(VirtualMachinesDefinitions.revertInput.Value, converter);
        inValueBuilder.AddStructField("cluster", cluster);
        inValueBuilder.AddStructField("vm", vm);
        inValueBuilder.AddStructField("spec", spec);
        // Revert adds notAllowedInCurrentState to the common set, which the tags above tie to a VM
        // already busy in another operation. alreadyExists is not declared here, unlike restore
        // and linked clone.
        List<IType> _exceptions = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
        };
        // The operation name carries the "$task" suffix, and the reply is a plain string, so
        // StringType is built inline as the output type and no output struct definition is used.
        // Changing either the name or the output type changes what the service is asked for and
        // how its reply is read.
        return this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "revert$task"), inValueBuilder, VirtualMachinesDefinitions.revertInput.Value, new StringType(), _exceptions, _invocationConfig, _progress);
    }

    /// <summary>
    /// Starts the restore task for a VM.
    /// </summary>
    /// <param name="cluster">identifier for the cluster</param>
    /// <param name="vm">identifier for the VM</param>
    /// <param name="spec">parameters for the restore operation</param>
    /// <returns>string</returns>
    public string Restore_Task(string cluster, string vm, VirtualMachinesTypes.RestoreSpec spec)
    {
        // Forwards with null progress and null invocation config.
        return Restore_Task(cluster, vm, spec, null, null);
    }

    /// <summary>
    /// Starts the restore task for a VM.
    /// </summary>
    /// <param name="cluster">identifier for the cluster</param>
    /// <param name="vm">identifier for the VM</param>
    /// <param name="spec">parameters for the restore operation</param>
    /// <param name="_progress">The action to invoke when the progress is updated. Default value: null.</param>
    /// <param name="_invocationConfig">The configuration for the invocation. Default value: null.</param>
    /// <returns>string</returns>
    public string Restore_Task(string cluster, string vm, VirtualMachinesTypes.RestoreSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig )
    {
        // Restore uses restoreInput with the same three field names as revert. Only the spec type
        // differs.
        StructValueBuilder inValueBuilder = new StructValueBuilder(VirtualMachinesDefinitions.restoreInput.Value, converter);
        inValueBuilder.AddStructField("cluster", cluster);
        inValueBuilder.AddStructField("vm", vm);
        inValueBuilder.AddStructField("spec", spec);
        // Restore declares the widest error set in this class. It adds both alreadyExists and
        // notAllowedInCurrentState to the common errors, and the order follows the other calls.
        List<IType> _exceptions = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
        };
        // Invoked as "restore$task", with a string reply typed by StringType, as with revert.
        return this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "restore$task"), inValueBuilder, VirtualMachinesDefinitions.restoreInput.Value, new StringType(), _exceptions, _invocationConfig, _progress);
    }

    /// <summary>
    /// Create a new VM that is a linked clone of an existing VM snapshot.
    /// </summary>
    /// <param name="cluster">identifier for the cluster that contains the VM to be</param>
    ///            cloned
    /// <param name="vm">identifier for the VM to be cloned</param>
    /// <param name="spec">specification for the clone VMs</param>
    /// <returns>string</returns>
    /// <exception cref="com.evteto.vapi.std.errors_client.Error">Generic error</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">if no cluster with identifier ``cluster`` could be located or a vm could not be located with identifier ``vm`` requested for cluster with identifier ``cluster``</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.AlreadyExists">if a VM with the name ``spec.new_vm_name`` already exists</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">if the input arguments are not valid</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">if the cluster cannot support additional linked clones</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.ServiceUnavailable">vSphere Guest Management service is unavailable</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">If there is no active session</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">if the caller is not authorized to perform this method</exception>
    public string LinkedClone_Task(string cluster, string vm, VirtualMachinesTypes.LinkedCloneSpec spec)
    {
        // Forwards with null progress and null invocation config.
        return LinkedClone_Task(cluster, vm, spec, null, null);
    }

    /// <summary>
    /// Create a new VM that is a linked clone of an existing VM snapshot.
    /// </summary>
    /// <param name="cluster">identifier for the cluster that contains the VM to be</param>
    ///            cloned
    /// <param name="vm">identifier for the VM to be cloned</param>
    /// <param name="spec">specification for the clone VMs</param>
    /// <param name="_progress">The action to invoke when the progress is updated. Default value: null.</param>
    /// <param name="_invocationConfig">The configuration for the invocation. Default value: null.</param>
    /// <returns>string</returns>
    /// <exception cref="com.evteto.vapi.std.errors_client.Error">Generic error</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">if no cluster with identifier ``cluster`` could be located or a vm could not be located with identifier ``vm`` requested for cluster with identifier ``cluster``</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.AlreadyExists">if a VM with the name ``spec.new_vm_name`` already exists</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">if the input arguments are not valid</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">if the cluster cannot support additional linked clones</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.ServiceUnavailable">vSphere Guest Management service is unavailable</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">If there is no active session</exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">if the caller is not authorized to perform this method</exception>
    public string LinkedClone_Task(string cluster, string vm, VirtualMachinesTypes.LinkedCloneSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig )
    {
        // Built against linkedCloneInput. The spec describes the clone to create, while cluster
        // and vm name the source VM.
        StructValueBuilder inValueBuilder = new StructValueBuilder(VirtualMachinesDefinitions.linkedCloneInput.Value, converter);
        inValueBuilder.AddStructField("cluster", cluster);
        inValueBuilder.AddStructField("vm", vm);
        inValueBuilder.AddStructField("spec", spec);
        // Per the tags above, alreadyExists signals that a VM named spec.new_vm_name already
        // exists, and notAllowedInCurrentState signals that the cluster cannot take more linked
        // clones. Both must stay declared for those replies to be mapped to their error types.
        List<IType> _exceptions = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
        };
        // The method name uses an underscore, "linked_clone$task", while the C# name is
        // LinkedClone_Task. The remote name must be kept exactly as written.
        return this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "linked_clone$task"), inValueBuilder, VirtualMachinesDefinitions.linkedCloneInput.Value, new StringType(), _exceptions, _invocationConfig, _progress);
    }
}
}
