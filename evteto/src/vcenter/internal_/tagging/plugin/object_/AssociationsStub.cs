/*
 * Client proxy for the associations service. Each call packs its argument into the operation's
 * input struct and hands it to the base Stub's invoke helpers, together with a method identifier,
 * the input and output type descriptions and the list of error types. Update sends an UpdateSpec
 * and returns nothing, while Get sends GetParams and returns an Info. Each operation has a
 * blocking form and a Task-returning form, and each form has a short overload that passes null for
 * both the progress callback and the invocation config. The interface identifier is fixed in the
 * constructor and is paired with the operation name on every call.
 */
namespace evteto.vcenter.internal_.tagging.plugin.object_ {


public class AssociationsStub : evteto.vapi.bindings.Stub, evteto.vcenter.internal_.tagging.plugin.object_.Associations, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier passed to the base is what every call reads back as interfaceId.
    /// The converter used by each StructValueBuilder is the base Stub's converter field.
    /// </summary>
    public AssociationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)  : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.internal.tagging.plugin.object.associations"), config) {
    }

    /// <summary>
    /// Passes null in place of a type converter and otherwise behaves like the full constructor.
    /// </summary>
    public AssociationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public void Update(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec spec) {
        // The short form sends no progress callback and no invocation config.
        Update(spec, null, null);
    }

    public void Update(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to updateInput, so the field name added below must be "spec", the
        // only field that description declares.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.updateInput.Value, converter);
        builder.AddStructField("spec", spec);
        // The call uses object as the result type because updateOutput is VoidType, and the result
        // is discarded. The error list declares not-found, unauthenticated and unauthorized, each
        // behind a deferred reference that is resolved only when needed.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
                        builder.GetStructValue(), evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.updateInput.Value, evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.updateOutput.Value,
                        new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    public global::System.Threading.Tasks.Task UpdateAsync(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec spec) {
        return UpdateAsync(spec, null, null);
    }
    /// <summary>
    /// The input struct is assembled synchronously before InvokeMethodAsync is called, so an
    /// exception from building it is thrown by this method rather than stored in the returned Task.
    /// </summary>
    public global::System.Threading.Tasks.Task UpdateAsync(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.updateInput.Value, converter);
        builder.AddStructField("spec", spec);
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
                        builder.GetStructValue(), evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.updateInput.Value, evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.updateOutput.Value,
                        new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    public evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.Info Get(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.GetParams spec) {
        // Forwards to the full overload with null progress and null config.
        return Get(spec, null, null);
    }

    public evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.Info Get(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.GetParams spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Get follows the same pattern against get_Input, and the GetParams argument still goes
        // into a field named "spec".
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.get_Input.Value, converter);
        builder.AddStructField("spec", spec);
        // get_Output resolves to the info description, and the result is returned as
        // AssociationsTypes.Info. The error list is the same as Update's.
        return InvokeMethod<evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                        builder.GetStructValue(), evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.get_Input.Value, evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.get_Output.Value,
                        new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    public global::System.Threading.Tasks.Task<evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.Info> GetAsync(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.GetParams spec) {
        return GetAsync(spec, null, null);
    }
    /// <summary>
    /// This is the Task-returning form of Get. As with UpdateAsync, the struct is built before the
    /// Task is created.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.Info> GetAsync(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.GetParams spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.get_Input.Value, converter);
        builder.AddStructField("spec", spec);
        return InvokeMethodAsync<evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                        builder.GetStructValue(), evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.get_Input.Value, evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.get_Output.Value,
                        new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
}
}
