//*******************************************************

///////////////////////// Stub /////////////////////////

using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.protocol;
using evteto.vapi.bindings.type;
using System;

namespace evteto.esx.settings.repository.software.drafts.alternative_images {
/// <summary>
/// Client-side stub for the effective components interface. Each call packs its arguments into a
/// struct typed by `EffectiveComponentsDefinitions.listInput`. It then hands that struct to the
/// base `Stub` together with the input, output and error types.
/// </summary>
public class EffectiveComponentsStub : evteto.vapi.bindings.Stub, EffectiveComponents {
    /// <summary>
    /// The interface identifier given here becomes `interfaceId`. `List` and `ListAsync` combine it
    /// with `list` to name the remote method.
    /// </summary>
    public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter,
           new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.alternative_images.effective_components")
           ,config)
    {
    }

    /// <summary>
    /// This overload passes a null type converter to the main constructor.
    /// </summary>
    public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config)
    {
    }

    /// <summary>
    /// Calls the full overload with no progress callback and no invocation config.
    /// </summary>
    public Dictionary<string, EffectiveComponentInfo> List(string draft, string image, EffectiveComponentsTypes.FilterSpec spec)     {
        return List(draft, image, spec, null, null);
    }

    /// <summary>
    /// Fills a `StructValueBuilder` created from `listInput` and the stub's `converter`. Field
    /// names must match those declared in `listInput` (`draft`, `image`, `spec`).
    /// </summary>
    public Dictionary<string, EffectiveComponentInfo> List(string draft, string image, EffectiveComponentsTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)     {
        StructValueBuilder _baseStructValueBuilder_List = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value,converter);
        _baseStructValueBuilder_List.AddStructField("draft", draft);
        _baseStructValueBuilder_List.AddStructField("image", image);
        _baseStructValueBuilder_List.AddStructField("spec", spec);
        // Sends the built input to `list` and declares the expected output as a map from component
        // ids to `EffectiveComponentInfo`. It also lists five standard error types. Each error
        // type sits behind a lazy reference, so it is resolved only when the reference is used.
        return base.InvokeMethod<Dictionary<string, EffectiveComponentInfo>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _baseStructValueBuilder_List,
            EffectiveComponentsDefinitions.listInput.Value,
            EffectiveComponentsDefinitions.listOutput.Value,
            new List<IType>(){
            new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async counterpart of the short `List` overload. It passes null for both progress and
    /// invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string draft, string image, EffectiveComponentsTypes.FilterSpec spec)     {
        return ListAsync(draft, image, spec, null, null);
    }

    /// <summary>
    /// Builds the same input struct as the synchronous `List`, from the same definitions. The two
    /// overloads must be kept in step if fields are added to `listInput`.
    /// </summary>
    public System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string draft, string image, EffectiveComponentsTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)     {
        StructValueBuilder _baseStructValueBuilder_List = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value,converter);
        _baseStructValueBuilder_List.AddStructField("draft", draft);
        _baseStructValueBuilder_List.AddStructField("image", image);
        _baseStructValueBuilder_List.AddStructField("spec", spec);
        // Same method identifier, types and error list as the synchronous call. The difference is
        // `InvokeMethodAsync`, which returns a task for the result map.
        return base.InvokeMethodAsync<Dictionary<string, EffectiveComponentInfo>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _baseStructValueBuilder_List,
            EffectiveComponentsDefinitions.listInput.Value,
            EffectiveComponentsDefinitions.listOutput.Value,
            new List<IType>(){
            new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            },
            _invocationConfig, _progress);
    }
}} // com.evteto.esx.settings.repository.software.drafts.alternative_images
