/*
 * Exposes the registered-tokens "create" operation as a client call through the vapi bindings
 * layer, in blocking and Task-returning forms. Each full overload packs the CreateSpec into a
 * struct argument shaped by RegisteredTokensDefinitions.createInput, then hands it to the
 * inherited InvokeMethod or InvokeMethodAsync under the method name "create" on this stub's
 * interface identifier. The short overloads forward with no progress callback and no invocation
 * config.
 */
namespace evteto.vcenter {

public class RegisteredTokensStub : evteto.vapi.bindings.Stub, RegisteredTokens, evteto.vapi.bindings.IService {
    /// <summary>
    /// Binds every call made through this stub to the interface id given here; the MethodIdentifier
    /// built in each overload pairs that id with the operation name.
    /// </summary>
    public RegisteredTokensStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.registered_tokens"), config) {
    }

    public RegisteredTokensStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }


    public void Create(RegisteredTokensTypes.CreateSpec spec) {
        Create(spec, null, null);
    }


    public void Create(RegisteredTokensTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed by the create input definition, so the "spec" field name added next
        // must match a field of that definition.
        var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.RegisteredTokensDefinitions.createInput.Value, converter);
        _argumentBuilder.AddStructField("spec", spec);
        // The result type is object because create returns nothing; the three error types
        // (unauthenticated, invalid argument, generic error) are wrapped in Lazy so their struct
        // definitions are resolved only when the list is read.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argumentBuilder, evteto.vcenter.RegisteredTokensDefinitions.createInput.Value, evteto.vcenter.RegisteredTokensDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(delegate       {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(delegate       {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(delegate       {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))}, _invocationConfig, _progress);
    }

    public global::System.Threading.Tasks.Task CreateAsync(RegisteredTokensTypes.CreateSpec spec) {
        return CreateAsync(spec, null, null);
    }


    public global::System.Threading.Tasks.Task CreateAsync(RegisteredTokensTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.RegisteredTokensDefinitions.createInput.Value, converter);
        _argumentBuilder.AddStructField("spec", spec);
        // Builds the same request as the blocking Create and returns the Task from the inherited
        // async invocation unchanged.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argumentBuilder, evteto.vcenter.RegisteredTokensDefinitions.createInput.Value, evteto.vcenter.RegisteredTokensDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(delegate       {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(delegate       {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(delegate       {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))}, _invocationConfig, _progress);
    }
}

} //end package
