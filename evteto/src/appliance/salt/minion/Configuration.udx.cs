// Evteto Client Bindings Extended for
// com.evteto.appliance.salt.minion.configuration

// #### BEGIN AUTO GENERATED CODE ####
// This auto generated code includes Extended Client Bindings
#pragma warning disable 108
#pragma warning disable 105

namespace evteto.appliance.salt.minion {


/// <summary>
/// Client stub for the "com.evteto.appliance.salt.minion.configuration" interface. Each operation
/// sends a struct built against the generated input definition and declares the same four error
/// types, so all operations report failures the same way.
/// </summary>
public class ConfigurationStub :
    evteto.vapi.bindings.Stub, Configuration, evteto.vapi.bindings.IService {

    /// <summary>
    /// Full constructor: fixes the interface identifier to
    /// "com.evteto.appliance.salt.minion.configuration" and hands it to the base Stub with the
    /// provider, converter and configuration, so every call below is addressed to that interface.
    /// </summary>
    public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider,
                       evteto.vapi.bindings.TypeConverter typeConverter,
                       evteto.vapi.bindings.IStubConfiguration config)
        :      base(iApiProvider,
         typeConverter,
         new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.salt.minion.configuration"),
         config) {
    }

    /// <summary>
    /// Convenience constructor that passes null for the type converter and otherwise forwards to
    /// the full constructor.
    /// </summary>
    public ConfigurationStub(
              evteto.vapi.core.IApiProvider iApiProvider,
              evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Blocking read that takes no options; a call Get() becomes Get(null, null), so no progress
    /// callback and no invocation configuration are supplied.
    /// </summary>
    public global::evteto.appliance.salt.minion.ConfigurationTypes.Info
    Get()
    {
        // Both arguments are null here; the progress and per-call configuration overload holds the
        // whole invocation logic.
        return this.Get(null, null);
    }
    /// <summary>
    /// Builds an input struct against get_Input with no fields added, since "get" takes no
    /// parameters, then performs a blocking call and returns the converted Info.
    /// </summary>
    public global::evteto.appliance.salt.minion.ConfigurationTypes.Info
    Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Construct the input.
        var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
        // The method name "get" and the interfaceId from the base Stub select the remote
        // operation, get_Input and get_Output describe the wire shapes, and the list names the
        // four error structs this operation may report: unauthenticated, unauthorized, notFound
        // and the general error. Each error type is wrapped in a Lazy so its definition is read
        // only when the reference is resolved, not when the list is built.
        global::evteto.appliance.salt.minion.ConfigurationTypes.Info _result = base.InvokeMethod<global::evteto.appliance.salt.minion.ConfigurationTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _invocationBuilder,
            ConfigurationDefinitions.get_Input.Value,
            ConfigurationDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);

        // The result is returned as produced by InvokeMethod, with no further checks in this
        // class.
        return _result;
    }
    /// <summary>
    /// Asynchronous form of Get() with no options; it awaits the full overload with a null progress
    /// callback and null configuration.
    /// </summary>
    public async System.Threading.Tasks.Task<global::evteto.appliance.salt.minion.ConfigurationTypes.Info>
    GetAsync()
    {
        // Awaiting here passes on the full overload's result, and any exception it raises, to the
        // caller of this task.
        return await this.GetAsync(null, null);
    }
    /// <summary>
    /// Same input construction as the blocking Get, but the invocation goes through
    /// InvokeMethodAsync so the caller can await the Info instead of blocking.
    /// </summary>
    public async System.Threading.Tasks.Task<global::evteto.appliance.salt.minion.ConfigurationTypes.Info>
    GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Construct the input.
        var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
        // Arguments match the blocking Get exactly (method name, input and output definitions, the
        // four error types in the same order), so the two forms differ only in how the call is
        // awaited.
        global::evteto.appliance.salt.minion.ConfigurationTypes.Info _result = await base.InvokeMethodAsync<global::evteto.appliance.salt.minion.ConfigurationTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _invocationBuilder,
            ConfigurationDefinitions.get_Input.Value,
            ConfigurationDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);

        // The awaited Info is the task's result.
        return _result;
    }

    /// <summary>
    /// Blocking Set without options; Set(spec) becomes Set(spec, null, null).
    /// </summary>
    public void
    Set(global::evteto.appliance.salt.minion.ConfigurationTypes.SetSpec spec)
    {
        // Forwards the spec unchanged together with null progress and configuration.
        this.Set(spec, null, null);
    }
    /// <summary>
    /// Wraps the spec in an input struct built from set_Input and invokes the remote "set"
    /// operation; there is no return value.
    /// </summary>
    public void
    Set(global::evteto.appliance.salt.minion.ConfigurationTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Construct the input.
        var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.set_Input.Value, converter);
        // The field name "spec" has to match a field in set_Input, because the builder was created
        // against that definition; the spec object is handed to the builder here as it is.
        _invocationBuilder.AddStructField("spec", spec);
        // InvokeMethod is typed to System.Object and its return value is discarded, since "set"
        // yields nothing the caller needs; failures surface through the four declared error types.
        base.InvokeMethod<System.Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
            _invocationBuilder,
            ConfigurationDefinitions.set_Input.Value,
            ConfigurationDefinitions.set_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous Set without options; awaits the full overload with null progress and
    /// configuration.
    /// </summary>
    public async System.Threading.Tasks.Task
    SetAsync(global::evteto.appliance.salt.minion.ConfigurationTypes.SetSpec spec)
    {
        // Awaiting makes this task finish only after the remote "set" call has finished.
        await this.SetAsync(spec, null, null);
        
    }
    /// <summary>
    /// Asynchronous counterpart of the full Set: same input struct with one "spec" field, sent
    /// through InvokeMethodAsync.
    /// </summary>
    public async System.Threading.Tasks.Task
    SetAsync(global::evteto.appliance.salt.minion.ConfigurationTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Construct the input.
        var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.set_Input.Value, converter);
        // As in the blocking form, the field is added before the invocation, so the struct sent to
        // "set" always carries the caller's spec.
        _invocationBuilder.AddStructField("spec", spec);
        // Awaited so that errors from the "set" call are raised to whoever awaits this task; any
        // result object is dropped.
        await base.InvokeMethodAsync<System.Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
            _invocationBuilder,
            ConfigurationDefinitions.set_Input.Value,
            ConfigurationDefinitions.set_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking Update without options; Update(spec) becomes Update(spec, null, null).
    /// </summary>
    public void
    Update(global::evteto.appliance.salt.minion.ConfigurationTypes.UpdateSpec spec)
    {
        // Forwards the UpdateSpec with null progress callback and null invocation configuration.
        this.Update(spec, null, null);
    }
    /// <summary>
    /// Same pattern as Set, but the input is built from updateInput and the target operation is
    /// "update", with updateOutput as the output definition.
    /// </summary>
    public void
    Update(global::evteto.appliance.salt.minion.ConfigurationTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Construct the input.
        var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.updateInput.Value, converter);
        // The single field is named "spec" here as well, so updateInput has to define a field with
        // that name for the builder to accept it.
        _invocationBuilder.AddStructField("spec", spec);
        // Blocking "update" call; the Object result is ignored, and the error list is the same
        // four types, in the same order, as for get and set.
        base.InvokeMethod<System.Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
            _invocationBuilder,
            ConfigurationDefinitions.updateInput.Value,
            ConfigurationDefinitions.updateOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous Update without options; awaits the full overload with null progress and
    /// configuration.
    /// </summary>
    public async System.Threading.Tasks.Task
    UpdateAsync(global::evteto.appliance.salt.minion.ConfigurationTypes.UpdateSpec spec)
    {
        // The task completes once the remote "update" call has completed or thrown.
        await this.UpdateAsync(spec, null, null);
        
    }
    /// <summary>
    /// Asynchronous counterpart of the full Update, building the same one-field struct from
    /// updateInput and awaiting InvokeMethodAsync.
    /// </summary>
    public async System.Threading.Tasks.Task
    UpdateAsync(global::evteto.appliance.salt.minion.ConfigurationTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Construct the input.
        var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.updateInput.Value, converter);
        // The spec is added before the struct is sent, in the same order as the blocking Update.
        _invocationBuilder.AddStructField("spec", spec);
        // Awaited "update" invocation; it uses the same definitions and error types as the
        // blocking form, so changing one of the two calls without the other would make the sync
        // and async paths behave differently.
        await base.InvokeMethodAsync<System.Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
            _invocationBuilder,
            ConfigurationDefinitions.updateInput.Value,
            ConfigurationDefinitions.updateOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);
    }
}


}

#pragma warning restore 108
#pragma warning restore 105
// #### END AUTO GENERATED CODE ####
