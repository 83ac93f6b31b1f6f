/*
 * Client-side proxy that turns a placement request into a remote call to the "place" method of the
 * interface named in the first constructor. Each full overload packs the spec into a struct value
 * and passes it to the base class's invoke method. It also passes the input and output definitions
 * and four declared error types, and the base class returns the typed result. The synchronous and
 * asynchronous pairs build identical requests, and the short overloads pass null for progress and
 * invocation config.
 */
namespace evteto.vcenter.consumption_domains.zones.placement {
public class NamespacesStub : evteto.vapi.bindings.Stub, Namespaces, evteto.vapi.bindings.IService {
    public NamespacesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.consumption_domains.zones.placement.namespaces"), config) {
    }
    /// <summary>
    /// Forwards a null type converter to the first constructor, so the base class receives null in
    /// place of a converter.
    /// </summary>
    public NamespacesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Forwards with no progress callback and no per-call invocation config.
    /// </summary>
    public NamespacesTypes.PlacementResult Place(NamespacesTypes.PlacementSpec spec) {
        return Place(spec, null, null);
    }
    public NamespacesTypes.PlacementResult Place(NamespacesTypes.PlacementSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to the "place" input definition, so the field name added below must
        // match a field declared there.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(NamespacesDefinitions.placeInput.Value, converter);
        builder.AddStructField("spec", spec);
        // Each error type is wrapped in a Lazy, so its struct definition's Value is read only when
        // the reference is resolved, not when this list is built. Note that the base call takes
        // the invocation config before the progress callback, the reverse of this method's
        // parameter order.
        return base.InvokeMethod<NamespacesTypes.PlacementResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "place"), builder, NamespacesDefinitions.placeInput.Value, NamespacesDefinitions.placeOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}
            , _invocationConfig, _progress);
    }
    /// <summary>
    /// Same defaults as the synchronous short overload: null progress and null invocation config.
    /// </summary>
    public global::System.Threading.Tasks.Task<NamespacesTypes.PlacementResult> PlaceAsync(NamespacesTypes.PlacementSpec spec) {
        return PlaceAsync(spec, null, null);
    }
    /// <summary>
    /// Mirrors the synchronous Place; the field name and error list must be changed in both places
    /// together, or the two paths will declare different errors.
    /// </summary>
    public global::System.Threading.Tasks.Task<NamespacesTypes.PlacementResult> PlaceAsync(NamespacesTypes.PlacementSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(NamespacesDefinitions.placeInput.Value, converter);
        builder.AddStructField("spec", spec);
        return base.InvokeMethodAsync<NamespacesTypes.PlacementResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "place"), builder, NamespacesDefinitions.placeInput.Value, NamespacesDefinitions.placeOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}
            , _invocationConfig, _progress);
    }
}
}
