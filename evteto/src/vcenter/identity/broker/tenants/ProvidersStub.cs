/*
 * Sends list, get, create, update and delete calls on the providers interface, each scoped by a
 * tenant string, to a remote API through the vapi binding base class. Each long overload builds an
 * input struct from its operation's input definition and fills it with the caller's arguments
 * under fixed field names. It then hands the base class the operation's method identifier, that
 * struct, the input and output definitions, the operation's error types, the per-call config and
 * the progress callback. Blocking overloads call InvokeMethod and asynchronous ones call
 * InvokeMethodAsync. The stub keeps no state of its own beyond what its constructor gives the
 * base, so operations may be called in any order.
 */
namespace evteto.vcenter.identity.broker.tenants {


/// <summary>
/// Client stub for the "com.evteto.vcenter.identity.broker.tenants.providers" interface. Every
/// operation comes as a blocking and an asynchronous pair, and each of those has a short overload
/// that passes null for both the progress callback and the per-call config. The short and long
/// overloads must stay in step, because the short one holds no logic of its own.
/// </summary>
public class ProvidersStub : evteto.vapi.bindings.Stub, Providers, evteto.vapi.bindings.IService {
    /// <summary>
    /// Hands the provider, converter and config to the base class together with the fixed interface
    /// name, and the base keeps them. Each MethodIdentifier below is built from interfaceId plus an
    /// operation name, so that name must stay identical to the string given here.
    /// </summary>
    public  ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration  config) :
         base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.broker.tenants.providers"), config){}

    /// <summary>
    /// Passes null as the type converter to the three-argument constructor, which gives it
    /// unchanged to the base class.
    /// </summary>
    public  ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration  config) :
         this(iApiProvider, null, config){}

    public evteto.vcenter.identity.broker.tenants.ProvidersTypes.ListResult List(string tenant) {
        return this.List(tenant, null, null);
    }

    /// <summary>
    /// Blocking list call whose result is converted to ListResult. Its only declared error type is
    /// the generic error struct, so the list passed to InvokeMethod has one entry, unlike the other
    /// operations.
    /// </summary>
    public evteto.vcenter.identity.broker.tenants.ProvidersTypes.ListResult List(string tenant, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder takes the same listInput definition that is passed to InvokeMethod below, so
        // the field names it accepts and the schema the call is checked against come from one
        // object.
        var _invocationContext = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.listInput.Value, this.converter);
        // The field name string must match the field name in listInput, because the builder adds
        // fields by name.
        _invocationContext.AddStructField("tenant", tenant);
        // The error list wraps each definition in a Lazy, so the error struct definition is only
        // read when something asks that Lazy for its value, not when the stub method runs.
        return this.InvokeMethod<evteto.vcenter.identity.broker.tenants.ProvidersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _invocationContext, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.listInput.Value, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Non-blocking counterpart of List; the returned task carries the ListResult.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.identity.broker.tenants.ProvidersTypes.ListResult> ListAsync(string tenant) {
        return this.ListAsync(tenant, null, null);
    }

    /// <summary>
    /// Builds exactly the same input struct and error list as the blocking List and differs only in
    /// calling InvokeMethodAsync, so any change to one must be copied to the other.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.identity.broker.tenants.ProvidersTypes.ListResult> ListAsync(string tenant, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _invocationContext = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.listInput.Value, this.converter);
        _invocationContext.AddStructField("tenant", tenant);
        // Same arguments as the blocking call, in the same order: identifier, struct, input
        // definition, output definition, error types, config, progress.
        return this.InvokeMethodAsync<evteto.vcenter.identity.broker.tenants.ProvidersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _invocationContext, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.listInput.Value, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Fetches one provider entry, named by the idp string, within the given tenant.
    /// </summary>
    public evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info Get(string tenant, string idp) {
        return this.Get(tenant, idp, null, null);
    }

    /// <summary>
    /// Both strings go into the input struct as separate fields. The declared error types are
    /// notFound followed by the generic error.
    /// </summary>
    public evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info Get(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses get_Input and get_Output, whose names carry a trailing underscore, unlike the other
        // operations' definitions.
        var _invocationContext = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.get_Input.Value, this.converter);
        _invocationContext.AddStructField("tenant", tenant);
        // Adding tenant before idp follows the two fields in the signature; each is looked up by
        // name, so the pair must keep these exact spellings.
        _invocationContext.AddStructField("idp", idp);
        // The result type parameter Info must agree with the shape that get_Output describes,
        // since the base converts the returned value into that type.
        return this.InvokeMethod<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _invocationContext, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.get_Input.Value, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous Get; the task completes with the same Info the blocking overload returns.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info> GetAsync(string tenant, string idp) {
        return this.GetAsync(tenant, idp, null, null);
    }

    /// <summary>
    /// Mirrors the blocking Get field for field and in its error list, notFound then error.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info> GetAsync(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _invocationContext = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.get_Input.Value, this.converter);
        _invocationContext.AddStructField("tenant", tenant);
        _invocationContext.AddStructField("idp", idp);
        // The error list is rebuilt as a new List on every call, so no instance is shared between
        // calls.
        return this.InvokeMethodAsync<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _invocationContext, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.get_Input.Value, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Creates a provider under the tenant from a CreateSpec and returns the resulting Info. No idp
    /// argument is taken here, unlike get, update and delete.
    /// </summary>
    public evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info Create(string tenant, evteto.vcenter.identity.broker.tenants.ProvidersTypes.CreateSpec spec) {
        return this.Create(tenant, spec, null, null);
    }

    /// <summary>
    /// Three error types are declared for create: invalidArgument, alreadyExists and the generic
    /// error.
    /// </summary>
    public evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info Create(string tenant, evteto.vcenter.identity.broker.tenants.ProvidersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _invocationContext = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.createInput.Value, this.converter);
        _invocationContext.AddStructField("tenant", tenant);
        // The spec object is added as one struct field; converting its members is left to the
        // builder and the converter passed in at construction.
        _invocationContext.AddStructField("spec", spec);
        // Uses createInput and createOutput; the output is converted to Info, the same type that
        // Get returns.
        return this.InvokeMethod<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _invocationContext, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.createInput.Value, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous Create with no progress callback and no per-call config.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info> CreateAsync(string tenant, evteto.vcenter.identity.broker.tenants.ProvidersTypes.CreateSpec spec) {
        return this.CreateAsync(tenant, spec, null, null);
    }

    /// <summary>
    /// Same struct and error list as blocking Create; only the invoke method differs.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info> CreateAsync(string tenant, evteto.vcenter.identity.broker.tenants.ProvidersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _invocationContext = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.createInput.Value, this.converter);
        _invocationContext.AddStructField("tenant", tenant);
        _invocationContext.AddStructField("spec", spec);
        return this.InvokeMethodAsync<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _invocationContext, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.createInput.Value, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Changes the provider named by idp under the tenant according to an UpdateSpec and returns
    /// the updated Info.
    /// </summary>
    public evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info Update(string tenant, string idp, evteto.vcenter.identity.broker.tenants.ProvidersTypes.UpdateSpec spec) {
        return this.Update(tenant, idp, spec, null, null);
    }

    /// <summary>
    /// The widest operation: three input fields and three error types, invalidArgument, notFound
    /// and error.
    /// </summary>
    public evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info Update(string tenant, string idp, evteto.vcenter.identity.broker.tenants.ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _invocationContext = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.updateInput.Value, this.converter);
        _invocationContext.AddStructField("tenant", tenant);
        _invocationContext.AddStructField("idp", idp);
        // The spec field is added last, after tenant and idp; all three names must match fields in
        // updateInput.
        _invocationContext.AddStructField("spec", spec);
        // The updateInput given to the builder and to InvokeMethod must stay the same definition,
        // or the struct would be checked against a schema it was not built from.
        return this.InvokeMethod<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _invocationContext, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.updateInput.Value, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous Update with null callback and null config.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info> UpdateAsync(string tenant, string idp, evteto.vcenter.identity.broker.tenants.ProvidersTypes.UpdateSpec spec) {
        return this.UpdateAsync(tenant, idp, spec, null, null);
    }

    /// <summary>
    /// Builds the same three-field struct and three-entry error list as blocking Update, then calls
    /// InvokeMethodAsync.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info> UpdateAsync(string tenant, string idp, evteto.vcenter.identity.broker.tenants.ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _invocationContext = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.updateInput.Value, this.converter);
        _invocationContext.AddStructField("tenant", tenant);
        _invocationContext.AddStructField("idp", idp);
        _invocationContext.AddStructField("spec", spec);
        return this.InvokeMethodAsync<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _invocationContext, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.updateInput.Value, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Removes the provider named by idp under the tenant; nothing is returned to the caller.
    /// </summary>
    public void Delete(string tenant, string idp) {
        this.Delete(tenant, idp, null, null);
    }

    /// <summary>
    /// Takes the same two fields as Get and declares the same two error types, notFound and error.
    /// </summary>
    public void Delete(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _invocationContext = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.deleteInput.Value, this.converter);
        _invocationContext.AddStructField("tenant", tenant);
        _invocationContext.AddStructField("idp", idp);
        // Calls InvokeMethod with object as the result type and ignores what it returns, since
        // Delete is void; deleteOutput is still passed so the base has an output definition to
        // work with.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _invocationContext, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.deleteInput.Value, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous Delete; callers await the returned Task for completion only.
    /// </summary>
    public global::System.Threading.Tasks.Task DeleteAsync(string tenant, string idp) {
        return this.DeleteAsync(tenant, idp, null, null);
    }

    /// <summary>
    /// Same struct and error list as blocking Delete.
    /// </summary>
    public global::System.Threading.Tasks.Task DeleteAsync(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _invocationContext = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.deleteInput.Value, this.converter);
        _invocationContext.AddStructField("tenant", tenant);
        _invocationContext.AddStructField("idp", idp);
        // InvokeMethodAsync is typed with object, and its result is returned as a plain Task, so
        // callers cannot reach the value.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _invocationContext, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.deleteInput.Value, evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

}

}
