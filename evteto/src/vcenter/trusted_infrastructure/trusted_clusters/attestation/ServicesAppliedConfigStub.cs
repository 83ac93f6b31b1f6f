/*
 * Client-side proxy for the attestation services-applied-config interface. Each operation packs
 * its arguments into a struct shaped by an input definition from ServicesAppliedConfigDefinitions.
 * It then passes that struct to the inherited InvokeMethod, together with a method name ending in
 * "$task", a string result type and the error structures the call may report. Every operation has
 * a short overload that forwards a null progress callback and a null invocation config to the full
 * overload. All methods share the interface identifier fixed in the constructor and pair it with
 * their own method name through the inherited interfaceId.
 */
namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {

public class ServicesAppliedConfigStub : evteto.vapi.bindings.Stub, ServicesAppliedConfig, evteto.vapi.bindings.IService {

    /// <summary>
    /// Binds the stub to one fixed interface identifier string; every MethodIdentifier built below
    /// is formed from it through interfaceId, so changing this string redirects all four
    /// operations.
    /// </summary>
    public ServicesAppliedConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config"), config) {
    }

    /// <summary>
    /// Convenience constructor that passes null as the type converter argument to the main
    /// constructor, which hands it to the base class unchanged.
    /// </summary>
    public ServicesAppliedConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Short form: no progress callback and a null invocation config.
    /// </summary>
    public string List_Task(string cluster, ServicesAppliedConfigTypes.FilterSpec spec) {
        return List_Task(cluster, spec, null, null);
    }

    public string List_Task(string cluster, ServicesAppliedConfigTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed by listInput, and the literal keys below are the wire field names
        // of that structure, independent of the C# parameter names; AddStructField is called for
        // spec even when spec is null, leaving its encoding to the builder.
        evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(ServicesAppliedConfigDefinitions.listInput.Value, converter);
        @as.AddStructField("cluster", cluster);
        @as.AddStructField("spec", spec);
        // listInput is given again here as the declared input type, and StringType declares the
        // result, which is returned as a string. Each error type sits behind a Lazy inside
        // TypeReferenceImpl, so the standard error definitions are read only when a reference is
        // resolved, not when this list is built.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list$task"), @as, ServicesAppliedConfigDefinitions.listInput.Value, new evteto.vapi.bindings.type.StringType(), new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form: no progress callback and a null invocation config.
    /// </summary>
    public string Get_Task(string cluster, NetworkAddress address) {
        return Get_Task(cluster, address, null, null);
    }

    public string Get_Task(string cluster, NetworkAddress address, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The request carries only the cluster and address keys of get_Input; the address object
        // is added as given and converted by the builder.
        evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(ServicesAppliedConfigDefinitions.get_Input.Value, converter);
        @as.AddStructField("cluster", cluster);
        @as.AddStructField("address", address);
        // Unlike the list, update and delete calls, this declared error list omits resourceBusy,
        // so it names four error types instead of five.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get$task"), @as, ServicesAppliedConfigDefinitions.get_Input.Value, new evteto.vapi.bindings.type.StringType(), new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form: no progress callback and a null invocation config.
    /// </summary>
    public string Update_Task(string cluster) {
        return Update_Task(cluster, null, null);
    }

    public string Update_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The request carries only the cluster key of updateInput; no other data is sent with an
        // update.
        evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(ServicesAppliedConfigDefinitions.updateInput.Value, converter);
        @as.AddStructField("cluster", cluster);
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update$task"), @as, ServicesAppliedConfigDefinitions.updateInput.Value, new evteto.vapi.bindings.type.StringType(), new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form: no progress callback and a null invocation config.
    /// </summary>
    public string Delete_Task(string cluster) {
        return Delete_Task(cluster, null, null);
    }

    public string Delete_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same shape as Update_Task but uses deleteInput and "delete$task"; both declare the same
        // five error types.
        evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(ServicesAppliedConfigDefinitions.deleteInput.Value, converter);
        @as.AddStructField("cluster", cluster);
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete$task"), @as, ServicesAppliedConfigDefinitions.deleteInput.Value, new evteto.vapi.bindings.type.StringType(), new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))}, _invocationConfig, _progress);
    }
}
}
