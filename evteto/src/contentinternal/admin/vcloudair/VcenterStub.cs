/*
 * Client-side operations for registering, changing, removing, reading and listing vCenter
 * instances through the vAPI provider given to the constructor. Each public method packs its
 * arguments into a StructValueBuilder made from that operation's input definition in
 * VcenterDefinitions. It then hands the builder to the inherited InvokeMethod or
 * InvokeMethodAsync, together with the operation name, the input and output definitions and the
 * error types that operation declares. Every operation has four forms: synchronous and
 * asynchronous, each with a short overload that forwards null for the progress callback and the
 * invocation config. The only state involved is inherited: the interface identifier set in the
 * constructor, from which every MethodIdentifier is built, and the converter that every builder
 * uses.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace evteto.contentinternal.admin.vcloudair {
/**
 * <p>Interface for managing vCenter instances.</p>
 * 
 * vAPI service to manage vCenter instances.
 */
public class VcenterStub : evteto.vapi.bindings.Stub, Vcenter, evteto.vapi.bindings.IService {

    /**
     * Initialize VcenterStub
     * <param name="iApiProvider">vAPI Provider. See {@link evteto.vapi.core.ApiProvider}.</param>
     * <param name="typeConverter">Type converter</param>
     * <param name="config">Stub configuration instance</param>
     */
    public VcenterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.contentinternal.admin.vcloudair.vcenter"), config) {
        // No-op
    }

    /// <summary>
    /// Delegates to the full constructor with a null type converter. What the inherited converter
    /// used by every builder below becomes is therefore up to the base Stub constructor.
    /// </summary>
    public VcenterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
    }

    /// <summary>
    /// Short form: forwards with a null progress callback and a null invocation config, and returns
    /// the String produced by the full overload.
    /// </summary>
    public String Add(VcenterTypes.AddSpec addSpec) {
        return Add(addSpec, null, null);
    }

    public String Add(
            VcenterTypes.AddSpec addSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to the add input definition, and the same definition object is
        // passed again to InvokeMethod. The packed fields and the declared input shape therefore
        // come from one source.
        evteto.vapi.bindings.StructValueBuilder @builder = new evteto.vapi.bindings.StructValueBuilder(
                VcenterDefinitions.add_Input.Value, converter);
        // The key must equal the field name in add_Input. It is a plain string, so the compiler
        // does not catch a misspelling.
        @builder.AddStructField("add_spec", addSpec);
        // Arguments in order: the method identity (interface id plus the operation name "add"),
        // the filled builder, the input and output definitions, the three error types this
        // operation declares, the caller's invocation config and the progress callback. Each error
        // type is wrapped in a Lazy, so its definition is read only when that reference is first
        // resolved, not when the list is built.
        return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), @builder,
                    VcenterDefinitions.add_Input.Value, VcenterDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))
                    }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous short form; forwards null progress and null config like the synchronous Add.
    /// </summary>
    public Task<String> AddAsync(VcenterTypes.AddSpec addSpec) {
        return AddAsync(addSpec, null, null);
    }

    public Task<String> AddAsync(
            VcenterTypes.AddSpec addSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The packing is identical to the synchronous Add; only the invoke call that follows
        // differs.
        evteto.vapi.bindings.StructValueBuilder @builder = new evteto.vapi.bindings.StructValueBuilder(
                VcenterDefinitions.add_Input.Value, converter);
        @builder.AddStructField("add_spec", addSpec);
        // The Task from InvokeMethodAsync is returned without being awaited. An exception thrown
        // while building the struct is therefore raised directly to the caller, not stored in the
        // returned Task.
        return InvokeMethodAsync<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), @builder,
                    VcenterDefinitions.add_Input.Value, VcenterDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))
                    }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form with null progress and null config.
    /// </summary>
    public void Update(String vcenterId, VcenterTypes.UpdateSpec updateSpec) {
        Update(vcenterId, updateSpec, null, null);
    }

    public void Update(
            String vcenterId, VcenterTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder @builder = new evteto.vapi.bindings.StructValueBuilder(
                VcenterDefinitions.updateInput.Value, converter);
        // The id selects which registered instance the update_spec applies to. Both keys must
        // match the field names in updateInput.
        @builder.AddStructField("vcenter_id", vcenterId);
        @builder.AddStructField("update_spec", updateSpec);
        // The result is requested as Object and dropped because this method returns void. The
        // declared errors are notFound, invalidArgument and resourceInaccessible; unlike add,
        // notFound is listed and alreadyExists is not.
        InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), @builder,
                    VcenterDefinitions.updateInput.Value, VcenterDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))
                    }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous short form with null progress and null config.
    /// </summary>
    public Task UpdateAsync(String vcenterId, VcenterTypes.UpdateSpec updateSpec) {
        return UpdateAsync(vcenterId, updateSpec, null, null);
    }

    public Task UpdateAsync(
            String vcenterId, VcenterTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder @builder = new evteto.vapi.bindings.StructValueBuilder(
                VcenterDefinitions.updateInput.Value, converter);
        @builder.AddStructField("vcenter_id", vcenterId);
        @builder.AddStructField("update_spec", updateSpec);
        // Task<Object> converts implicitly to the non-generic Task because Task<T> derives from
        // Task. The caller can await completion or failure but never sees the result value.
        return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), @builder,
                    VcenterDefinitions.updateInput.Value, VcenterDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))
                    }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form with null progress and null config.
    /// </summary>
    public void Remove(String vcenterId) {
        Remove(vcenterId, null, null);
    }

    public void Remove(
            String vcenterId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder @builder = new evteto.vapi.bindings.StructValueBuilder(
                VcenterDefinitions.remove_Input.Value, converter);
        // The id is the only input field for remove.
        @builder.AddStructField("vcenter_id", vcenterId);
        // Only notFound is declared for remove, a shorter list than add or update.
        InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), @builder,
                    VcenterDefinitions.remove_Input.Value, VcenterDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                    }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous short form with null progress and null config.
    /// </summary>
    public Task RemoveAsync(String vcenterId) {
        return RemoveAsync(vcenterId, null, null);
    }

    public Task RemoveAsync(
            String vcenterId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder @builder = new evteto.vapi.bindings.StructValueBuilder(
                VcenterDefinitions.remove_Input.Value, converter);
        @builder.AddStructField("vcenter_id", vcenterId);
        // Returned without awaiting, as with AddAsync, so exceptions from building the struct are
        // raised synchronously.
        return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), @builder,
                    VcenterDefinitions.remove_Input.Value, VcenterDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                    }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form with null progress and null config.
    /// </summary>
    public VcenterTypes.Info Get(String vcenterId) {
        return Get(vcenterId, null, null);
    }

    public VcenterTypes.Info Get(
            String vcenterId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder @builder = new evteto.vapi.bindings.StructValueBuilder(
                VcenterDefinitions.get_Input.Value, converter);
        @builder.AddStructField("vcenter_id", vcenterId);
        // The generic argument VcenterTypes.Info is the type the output is returned as. get
        // declares only notFound.
        return InvokeMethod<VcenterTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), @builder,
                    VcenterDefinitions.get_Input.Value, VcenterDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                    }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous short form with null progress and null config.
    /// </summary>
    public Task<VcenterTypes.Info> GetAsync(String vcenterId) {
        return GetAsync(vcenterId, null, null);
    }

    public Task<VcenterTypes.Info> GetAsync(
            String vcenterId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder @builder = new evteto.vapi.bindings.StructValueBuilder(
                VcenterDefinitions.get_Input.Value, converter);
        @builder.AddStructField("vcenter_id", vcenterId);
        // Same operation as Get, returned as a Task<VcenterTypes.Info> without awaiting.
        return InvokeMethodAsync<VcenterTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), @builder,
                    VcenterDefinitions.get_Input.Value, VcenterDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                    }, _invocationConfig, _progress);
    }

    /**
     * <p>List IDs of registered vCenters.</p>
     * <returns>Set of IDs</returns>
     */public System.Collections.Generic.HashSet<String> List() {
        return List(null, null);
    }

    /**
     * <p>List IDs of registered vCenters.</p>
     * <param name="_progress">Callback to monitor the progress. See {@link System.Action}.</param>
     * <param name="_invocationConfig">Additional configuration to be used for this method invocation</param>
     * <returns>Set of IDs</returns>
     */public System.Collections.Generic.HashSet<String> List(
            Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // list takes no arguments, so the builder is created from listInput and passed on with no
        // fields added.
        evteto.vapi.bindings.StructValueBuilder @builder = new evteto.vapi.bindings.StructValueBuilder(
                VcenterDefinitions.listInput.Value, converter);
        // Passes null instead of an error-type list, so unlike the other operations no specific
        // errors are declared for list. The result is requested as a HashSet, so an id cannot
        // appear twice in it.
        return InvokeMethod<System.Collections.Generic.HashSet<String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), @builder,
                    VcenterDefinitions.listInput.Value, VcenterDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }

    /**
     * <p>List IDs of registered vCenters.</p>
     * <returns>Set of IDs</returns>
     */public Task<System.Collections.Generic.HashSet<String>> ListAsync() {
        return ListAsync(null, null);
    }

    /**
     * <p>List IDs of registered vCenters.</p>
     * <param name="_progress">Callback to monitor the progress. See {@link System.Action}.</param>
     * <param name="_invocationConfig">Additional configuration to be used for this method invocation</param>
     * <returns>Set of IDs</returns>
     */public Task<System.Collections.Generic.HashSet<String>> ListAsync(
            Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder @builder = new evteto.vapi.bindings.StructValueBuilder(
                VcenterDefinitions.listInput.Value, converter);
        // Same as List but returned as a Task without awaiting, again with a null error list.
        return InvokeMethodAsync<System.Collections.Generic.HashSet<String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), @builder,
                    VcenterDefinitions.listInput.Value, VcenterDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }
}
}
