/*
 * Client proxy for the desired-state interface: it turns a Set_Task call into a remote invocation
 * and returns the resulting task identifier string. The constructors register the interface
 * identifier with the base Stub. Set_Task packs host and spec into a StructValueBuilder shaped by
 * the set_Input descriptor. It then hands that input, the input type, a string result type and the
 * declared error types to the inherited InvokeMethod.
 */
namespace evteto.esx.settings.hosts.internal_ {

public class DesiredStateStub : evteto.vapi.bindings.Stub, DesiredState {
    public DesiredStateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter,  new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.internal.desired_state"), config) {
    }

    /// <summary>
    /// This overload forwards to the main constructor with a null TypeConverter.
    /// </summary>
    public DesiredStateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc />
    public string Set_Task(string host, evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec spec) {
        return Set_Task(host, spec, null, null);
    }

    /// <inheritdoc />
    public string Set_Task(string host, evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder converts host and spec using the converter inherited from Stub, following
        // set_Input's field types. The field names added below must therefore match those declared
        // in set_Input.
        evteto.vapi.bindings.StructValueBuilder input_value = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.internal_.DesiredStateDefinitions.set_Input.Value, converter);
        input_value.AddStructField("host", host);
        input_value.AddStructField("spec", spec);
        // The method name set$task selects the task form of set, so the result is read as a string
        // task id rather than as set_Output's void. The five error descriptors are wrapped in lazy
        // references, so their structs are built only if InvokeMethod resolves them. The progress
        // callback and invocation config are passed through unchanged, and may be null as in the
        // short overload.
        var _taskId = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), input_value, evteto.esx.settings.hosts.internal_.DesiredStateDefinitions.set_Input.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
        return _taskId;
    }
}

}
