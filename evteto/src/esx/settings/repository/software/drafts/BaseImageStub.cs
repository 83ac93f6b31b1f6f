/*
 * Client stub for the base image service of a draft; it turns Get and Set calls into remote method
 * invocations. Each short overload forwards to the full one with a null progress callback and a
 * null per-call configuration. The full overloads build an argument struct against the matching
 * input schema in BaseImageDefinitions and add fields whose names must match that schema. They
 * then list five standard error types and hand everything to the inherited InvokeMethod or
 * InvokeMethodAsync, along with a method identifier made from the interface id and "get" or "set".
 * The sync and async paths build identical arguments and differ only in the invoke call they use.
 */
using System;
using System.Threading.Tasks;

namespace evteto.esx.settings.repository.software.drafts {

/// <summary>
/// The converter, interfaceId and the invoke helpers used below are not declared here and come from
/// the Stub base class.
/// </summary>
public class BaseImageStub : evteto.vapi.bindings.Stub, BaseImage, evteto.vapi.bindings.IService {
    /// <summary>
    /// Passes a fixed interface identifier to the base class; every method below builds its
    /// MethodIdentifier from the inherited interfaceId together with an operation name.
    /// </summary>
    public BaseImageStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.TypeConverter typeConverter,
        evteto.vapi.bindings.IStubConfiguration config
    ) : base(iApiProvider, typeConverter, new evteto.vapi.core.
        InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.base_image"), config) {
    }

    /// <summary>
    /// Convenience constructor that passes null for the type converter; how null is handled is up
    /// to the base class.
    /// </summary>
    public BaseImageStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.IStubConfiguration config
    ) : this(iApiProvider, null, config) {
    }

    /**
     * Returns information about the base image of the given draft.
     */
    public BaseImageInfo Get(
        string draft
    ) {
        // Delegates to the full overload with null for both the progress callback and the
        // invocation config.
        return Get(draft, null, null);
    }

    /**
     * Returns information about the base image of the given draft.
     * @param[in] _progress  Operation progress is reported to this callback.
     * @param[in] _invocationConfig  Request-specific configuration to
     * override the configuration provided to the stub at construction time.
     */
    public BaseImageInfo Get(
        string draft,
        Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // The builder is created against get_Input and the inherited converter; "draft" is the
        // only field that schema declares, and the same schema instance is passed again to
        // InvokeMethod below.
        var _methodArguments = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
        _methodArguments.AddStructField("draft", draft);
        // Error types passed with this call, each behind a lazy reference so the error struct
        // definitions are resolved only when evaluated; the list is rebuilt on every call.
        var _filter =
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
        {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
        ))};
        // The type argument sets the result to BaseImageInfo, which matches get_Output's reference
        // to baseImageInfo; the progress callback and invocation config are passed through
        // unchanged, even when null.
        return InvokeMethod<BaseImageInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId,"get")
        , _methodArguments, BaseImageDefinitions.get_Input.Value,
        BaseImageDefinitions.get_Output.Value, _filter, _invocationConfig, _progress);
    }

    /**
     * Returns information about the base image of the given draft asynchronously.
     */
    public Task<BaseImageInfo> GetAsync(
        string draft
    ) {
        // Same forwarding as Get: null progress callback and null invocation config.
        return GetAsync(draft, null, null);
        }

    /**
     * Returns information about the base image of the given draft asynchronously.
     * @param[in] _progress  Operation progress is reported to this callback.
     * @param[in] _invocationConfig  Request-specific configuration to
     * override the configuration provided to the stub at construction time.
     */
    public Task<BaseImageInfo> GetAsync(
        string draft,
        Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // Builds the same arguments and error list as the synchronous Get; only the invoke call
        // differs.
        var _methodArguments = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
        _methodArguments.AddStructField("draft", draft);
        var _filter =
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
        {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
        ))};
        // Returns the task from the base helper directly instead of awaiting it in this method.
        return InvokeMethodAsync<BaseImageInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId,"get")
        , _methodArguments, BaseImageDefinitions.get_Input.Value,
        BaseImageDefinitions.get_Output.Value, _filter, _invocationConfig, _progress);
    }

    /**
     * Sets the base image of the given draft.
     * @param[in] spec  new base image specification.
     */
    public void Set(
        string draft,
        BaseImageSpec spec
    ) {
        // Forwards to the full overload with a null progress callback and a null invocation
        // config.
        Set(draft, spec, null, null);
    }

    /**
     * Sets the base image of the given draft.
     * @param[in] _progress  Operation progress is reported to this callback.
     * @param[in] _invocationConfig  Request-specific configuration to
     * override the configuration provided to the stub at construction time.
     */
    public void Set(
        string draft,
        BaseImageSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // Set's arguments carry both "draft" and "spec", the two fields declared in set_Input;
        // renaming a field in one place requires the same rename in the other.
        var _methodArguments = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.set_Input.Value, converter);
        _methodArguments.AddStructField("draft", draft);
        _methodArguments.AddStructField("spec", spec);
        // The same five error types as Get, rebuilt for this call.
        var _filter =
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
        {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
        ))};
        // Object is the type argument because set_Output is void; whatever the helper returns is
        // discarded.
        InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"set")
        , _methodArguments, BaseImageDefinitions.set_Input.Value,
        BaseImageDefinitions.set_Output.Value, _filter, _invocationConfig, _progress);
    }

    /**
     * Sets the base image of the given draft asynchronously.
     * @param[in] spec  new base image specification.
     */
    public Task SetAsync(
        string draft,
        BaseImageSpec spec
    ) {
        // Forwarding overload with a null progress callback and a null configuration.
        return SetAsync(draft, spec, null, null);
        }

    /**
     * Sets the base image of the given draft asynchronously.
     * @param[in] _progress  Operation progress is reported to this callback.
     * @param[in] _invocationConfig  Request-specific configuration to
     * override the configuration provided to the stub at construction time.
     */
    public Task SetAsync(
        string draft,
        BaseImageSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // Mirrors the synchronous Set, building the same two fields in the same way.
        var _methodArguments = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.set_Input.Value, converter);
        _methodArguments.AddStructField("draft", draft);
        _methodArguments.AddStructField("spec", spec);
        var _filter =
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
        {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
        )),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
        ))};
        // The Task<Object> from InvokeMethodAsync is returned as a plain Task, so callers see only
        // completion and never a value.
        return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"set")
        , _methodArguments, BaseImageDefinitions.set_Input.Value,
        BaseImageDefinitions.set_Output.Value, _filter, _invocationConfig, _progress);
    }
}
}
