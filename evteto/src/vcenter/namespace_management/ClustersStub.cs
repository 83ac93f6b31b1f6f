/*
 * Exposes cluster operations (enable, disable, get, list, set, update and rotate_password) as
 * remote calls on the interface "com.evteto.vcenter.namespace_management.clusters". Every
 * operation comes as a sync and an async pair, and each pair has a short overload that passes null
 * progress and invocation config to the full overload. Each full overload names the operation with
 * a MethodIdentifier and packs its arguments into a StructValueBuilder. It then hands both to the
 * inherited InvokeMethod or InvokeMethodAsync, together with the input and output definitions from
 * ClustersDefinitions and a list of error types. The only state used is interfaceId and converter,
 * which come from the Stub base class.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management
{
/// <summary>
/// Implements the Clusters interface on top of Stub, so callers program against Clusters while Stub
/// carries out every call. Each sync/async pair below lists the same error types in the same order,
/// so a change to one member of a pair must be made to the other.
/// </summary>
public class ClustersStub: Stub, evteto.vcenter.namespace_management.Clusters, IService {

    /// <summary>
    /// Fixes the interface identifier here, so every MethodIdentifier built later through
    /// this.interfaceId belongs to the clusters interface whatever the caller supplies. The given
    /// typeConverter is passed to Stub as is.
    /// </summary>
    public ClustersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.vcenter.namespace_management.clusters"), config) {
    }
    /// <summary>
    /// Chains to the main constructor with a null TypeConverter. What Stub does with a null
    /// converter is decided there, not here.
    /// </summary>
    public ClustersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
   }

    /// <summary>
    /// Short form of Enable that passes no progress callback and no invocation config.
    /// </summary>
    public void Enable(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec) {
        this.Enable(cluster, spec, null, null);
    }

    /// <summary>
    /// Enables the named cluster with the given spec and returns nothing. The call's result is
    /// typed as System.Object and dropped, and any failure comes back through InvokeMethod.
    /// </summary>
    public void Enable(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {



        // The string "enable" is the remote operation name under this interface; it is not derived
        // from the C# method name, so renaming the method leaves the wire name unchanged.
        var op_id = new MethodIdentifier(this.interfaceId, "enable");
        // The builder is created against enableInput, and that same definition is passed again to
        // InvokeMethod as the input type, so the two must stay the same object.
        var builder = new StructValueBuilder(ClustersDefinitions.enableInput.Value, this.converter);
        // The field names "cluster" and "spec" are literal strings tied to enableInput's fields,
        // not to the parameter names; renaming a parameter changes nothing on the wire.
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("spec", spec);
        // The error list holds eight types for enable, including alreadyExists and
        // unableToAllocateResource, which no other operation here lists. Each entry is wrapped in
        // a Lazy, so a StructDefinitions Value is read only when that Lazy's Value is first asked
        // for, not when the list is built.
        this.InvokeMethod<System.Object>(op_id, builder, ClustersDefinitions.enableInput.Value, ClustersDefinitions.enableOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async short form of Enable that passes null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task EnableAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec) {
        return this.EnableAsync(cluster, spec, null, null);
    }

    /// <summary>
    /// Async twin of Enable: it builds the same operation id, the same input struct and the same
    /// eight error types, but returns the Task from InvokeMethodAsync instead of blocking.
    /// </summary>
    public System.Threading.Tasks.Task EnableAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {



        var op_id = new MethodIdentifier(this.interfaceId, "enable");
        var builder = new StructValueBuilder(ClustersDefinitions.enableInput.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("spec", spec);
        // The Task is returned directly without await, so any fault surfaces when the caller
        // awaits it, not inside this method.
        return this.InvokeMethodAsync<System.Object>(op_id, builder, ClustersDefinitions.enableInput.Value, ClustersDefinitions.enableOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Short form of Disable with no progress callback and no invocation config.
    /// </summary>
    public void Disable(string cluster) {
        this.Disable(cluster, null, null);
    }

    /// <summary>
    /// Disables the named cluster. It sends only the "cluster" field, because disableInput has no
    /// spec argument in this stub.
    /// </summary>
    public void Disable(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {



        var op_id = new MethodIdentifier(this.interfaceId, "disable");
        var builder = new StructValueBuilder(ClustersDefinitions.disableInput.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        // Disable lists five error types, and it is the only one among enable, disable and get to
        // include notAllowedInCurrentState; alreadyExists and invalidArgument are absent.
        this.InvokeMethod<System.Object>(op_id, builder, ClustersDefinitions.disableInput.Value, ClustersDefinitions.disableOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async short form of Disable that passes null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task DisableAsync(string cluster) {
        return this.DisableAsync(cluster, null, null);
    }

    /// <summary>
    /// Async twin of Disable: same "disable" operation id, same single "cluster" field and the same
    /// five error types in the same order.
    /// </summary>
    public System.Threading.Tasks.Task DisableAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {



        var op_id = new MethodIdentifier(this.interfaceId, "disable");
        var builder = new StructValueBuilder(ClustersDefinitions.disableInput.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        return this.InvokeMethodAsync<System.Object>(op_id, builder, ClustersDefinitions.disableInput.Value, ClustersDefinitions.disableOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Short form of Get with no progress callback and no invocation config.
    /// </summary>
    public evteto.vcenter.namespace_management.ClustersTypes.Info Get(string cluster) {
        return this.Get(cluster, null, null);
    }

    /// <summary>
    /// Fetches the named cluster's details. Unlike the void operations, the generic argument is
    /// ClustersTypes.Info, so InvokeMethod's typed result is returned to the caller rather than
    /// dropped.
    /// </summary>
    public evteto.vcenter.namespace_management.ClustersTypes.Info Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {



        // The operation name is "get" while the definitions are named get_Input and get_Output.
        // The trailing underscore is part of those member names and must be kept when they are
        // referenced.
        var op_id = new MethodIdentifier(this.interfaceId, "get");
        var builder = new StructValueBuilder(ClustersDefinitions.get_Input.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        // The error list starts with notFound and unsupported rather than error. The order differs
        // from the other operations, but it is the same in GetAsync.
        return this.InvokeMethod<evteto.vcenter.namespace_management.ClustersTypes.Info>(op_id, builder, ClustersDefinitions.get_Input.Value, ClustersDefinitions.get_Output.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async short form of Get that passes null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.ClustersTypes.Info> GetAsync(string cluster) {
        return this.GetAsync(cluster, null, null);
    }

    /// <summary>
    /// Async twin of Get. The returned Task yields a ClustersTypes.Info once the call completes.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.ClustersTypes.Info> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {



        // Uses the same "get" id as the sync version, so both reach the same remote operation.
        var op_id = new MethodIdentifier(this.interfaceId, "get");
        var builder = new StructValueBuilder(ClustersDefinitions.get_Input.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        return this.InvokeMethodAsync<evteto.vcenter.namespace_management.ClustersTypes.Info>(op_id, builder, ClustersDefinitions.get_Input.Value, ClustersDefinitions.get_Output.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Short form of List with no progress callback and no invocation config.
    /// </summary>
    public List<evteto.vcenter.namespace_management.ClustersTypes.Summary> List() {
        return this.List(null, null);
    }

    /// <summary>
    /// Returns summaries of all clusters the service reports, typed as
    /// List&lt;ClustersTypes.Summary&gt;. The operation takes no caller arguments.
    /// </summary>
    public List<evteto.vcenter.namespace_management.ClustersTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // No fields are added to this builder, so the input sent is the listInput struct with no
        // values set by this stub. The builder is still needed because InvokeMethod takes one.
        var builder = new StructValueBuilder(ClustersDefinitions.listInput.Value, this.converter);

        // Here the builder is made before op_id, the reverse of the other operations. Neither step
        // depends on the other, so the order has no effect.
        var op_id = new MethodIdentifier(this.interfaceId, "list");
        // List lists only three error types (error, unauthenticated and unauthorized); there is no
        // notFound because no cluster is named.
        return this.InvokeMethod<List<evteto.vcenter.namespace_management.ClustersTypes.Summary>>(op_id, builder, ClustersDefinitions.listInput.Value, ClustersDefinitions.listOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async short form of List that passes null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<List<evteto.vcenter.namespace_management.ClustersTypes.Summary>> ListAsync() {
        return this.ListAsync(null, null);
    }

    /// <summary>
    /// Async twin of List. It builds an empty listInput struct and returns a Task that yields the
    /// summary list.
    /// </summary>
    public System.Threading.Tasks.Task<List<evteto.vcenter.namespace_management.ClustersTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        var builder = new StructValueBuilder(ClustersDefinitions.listInput.Value, this.converter);

        var op_id = new MethodIdentifier(this.interfaceId, "list");
        return this.InvokeMethodAsync<List<evteto.vcenter.namespace_management.ClustersTypes.Summary>>(op_id, builder, ClustersDefinitions.listInput.Value, ClustersDefinitions.listOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Short form of Set with no progress callback and no invocation config.
    /// </summary>
    public void Set(string cluster, evteto.vcenter.namespace_management.ClustersTypes.SetSpec spec) {
        this.Set(cluster, spec, null, null);
    }

    /// <summary>
    /// Sends a SetSpec for the named cluster through the "set" operation and drops the
    /// System.Object result. The spec type differs from the UpdateSpec used by Update, so the two
    /// calls are not interchangeable at compile time.
    /// </summary>
    public void Set(string cluster, evteto.vcenter.namespace_management.ClustersTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {



        // Uses the operation name "set", while the definitions are set_Input and set_Output with a
        // trailing underscore.
        var op_id = new MethodIdentifier(this.interfaceId, "set");
        var builder = new StructValueBuilder(ClustersDefinitions.set_Input.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("spec", spec);
        // Set declares seven error types: error, invalidArgument, notAllowedInCurrentState,
        // notFound, unauthenticated, unauthorized and unsupported. This is the same list and order
        // as Update.
        this.InvokeMethod<System.Object>(op_id, builder, ClustersDefinitions.set_Input.Value, ClustersDefinitions.set_Output.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async short form of Set that passes null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.SetSpec spec) {
        return this.SetAsync(cluster, spec, null, null);
    }

    /// <summary>
    /// Async twin of Set with the same operation id, the same two fields and the same seven error
    /// types.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {



        var op_id = new MethodIdentifier(this.interfaceId, "set");
        var builder = new StructValueBuilder(ClustersDefinitions.set_Input.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("spec", spec);
        return this.InvokeMethodAsync<System.Object>(op_id, builder, ClustersDefinitions.set_Input.Value, ClustersDefinitions.set_Output.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Short form of Update with no progress callback and no invocation config.
    /// </summary>
    public void Update(string cluster, evteto.vcenter.namespace_management.ClustersTypes.UpdateSpec spec) {
        this.Update(cluster, spec, null, null);
    }

    /// <summary>
    /// Sends an UpdateSpec for the named cluster through the "update" operation. It is built
    /// exactly like Set except for the operation name, the definitions and the spec type.
    /// </summary>
    public void Update(string cluster, evteto.vcenter.namespace_management.ClustersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {



        // The string "update" selects a different remote operation from "set", even though the
        // fields sent have the same names.
        var op_id = new MethodIdentifier(this.interfaceId, "update");
        var builder = new StructValueBuilder(ClustersDefinitions.updateInput.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("spec", spec);
        // The seven error types here match Set's in content and order.
        this.InvokeMethod<System.Object>(op_id, builder, ClustersDefinitions.updateInput.Value, ClustersDefinitions.updateOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async short form of Update that passes null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.UpdateSpec spec) {
        return this.UpdateAsync(cluster, spec, null, null);
    }

    /// <summary>
    /// Async twin of Update; the returned Task carries the completion or failure of the "update"
    /// call.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {



        var op_id = new MethodIdentifier(this.interfaceId, "update");
        var builder = new StructValueBuilder(ClustersDefinitions.updateInput.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("spec", spec);
        return this.InvokeMethodAsync<System.Object>(op_id, builder, ClustersDefinitions.updateInput.Value, ClustersDefinitions.updateOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Short form of RotatePassword with no progress callback and no invocation config.
    /// </summary>
    public void RotatePassword(string cluster) {
        this.RotatePassword(cluster, null, null);
    }

    /// <summary>
    /// Calls "rotate_password" for the named cluster, sending only the cluster field and ignoring
    /// the result.
    /// </summary>
    public void RotatePassword(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {



        // The wire name uses snake_case ("rotate_password"), unlike the PascalCase C# method name,
        // so the two cannot be derived from each other.
        var op_id = new MethodIdentifier(this.interfaceId, "rotate_password");
        var builder = new StructValueBuilder(ClustersDefinitions.rotatePasswordInput.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        // RotatePassword's five error types put notAllowedInCurrentState last, while Disable has
        // the same five in a different order.
        this.InvokeMethod<System.Object>(op_id, builder, ClustersDefinitions.rotatePasswordInput.Value, ClustersDefinitions.rotatePasswordOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
        }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async short form of RotatePassword that passes null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task RotatePasswordAsync(string cluster) {
        return this.RotatePasswordAsync(cluster, null, null);
    }

    /// <summary>
    /// Async twin of RotatePassword with the same operation id, field and error types.
    /// </summary>
    public System.Threading.Tasks.Task RotatePasswordAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {



        var op_id = new MethodIdentifier(this.interfaceId, "rotate_password");
        var builder = new StructValueBuilder(ClustersDefinitions.rotatePasswordInput.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        // The Task from InvokeMethodAsync is returned as the method's Task, so awaiting it is the
        // only way for the caller to observe whether the rotation finished or failed.
        return this.InvokeMethodAsync<System.Object>(op_id, builder, ClustersDefinitions.rotatePasswordInput.Value, ClustersDefinitions.rotatePasswordOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
        }, _invocationConfig, _progress);

    }
}
}
