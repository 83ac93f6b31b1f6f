/*
 * Turns each operation of the remote interface named
 * "com.evteto.vcenter.identity.broker.tenants.federation_profiles" into a local call through the
 * inherited Stub plumbing. There are five operations: list, get, create, update and delete. Each
 * comes in four forms: a short synchronous overload, a full synchronous overload, and the
 * asynchronous twin of each. The short forms only forward to the full forms with null progress and
 * invocation settings. Each full form packs its arguments into a StructValueBuilder shaped by the
 * operation's input definition. It then passes that builder to InvokeMethod or InvokeMethodAsync,
 * together with the inherited interfaceId, the operation name, the input and output definitions
 * and the operation's declared error types.
 */
namespace evteto.vcenter.identity.broker.tenants {

/// <summary>
/// Holds no state of its own; the interfaceId and converter used by every method come from the base
/// Stub and are fixed by the constructor, so all operations in one instance share the same
/// provider, converter and configuration.
/// </summary>
public class FederationProfilesStub : evteto.vapi.bindings.Stub, FederationProfiles, evteto.vapi.bindings.IService {
    /// <summary>
    /// Binds the base Stub to the interface identifier used by every MethodIdentifier below;
    /// changing this string redirects all ten call paths at once.
    /// </summary>
    public FederationProfilesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
       : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.broker.tenants.federation_profiles"), config)
    {}

    /// <summary>
    /// Chains to the full constructor with null in the type converter slot; the interface
    /// identifier and configuration are the same as the three-argument form.
    /// </summary>
    public FederationProfilesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
       : this(iApiProvider, null, config)
    {}

    /// <summary>
    /// Convenience form of List that supplies no progress callback and no invocation config.
    /// </summary>
    public FederationProfilesTypes.ListResult List(
        string tenant
    ) {
        return List(tenant, null, null);
    }

    /// <summary>
    /// Packs tenant into the list input structure and invokes the remote "list" operation
    /// synchronously, returning the result typed as FederationProfilesTypes.ListResult.
    /// </summary>
    public FederationProfilesTypes.ListResult List(
        string tenant,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // The builder is created from listInput, and the same definition is passed again to
        // InvokeMethod below, so the fields added here must be ones that listInput declares.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(FederationProfilesDefinitions.listInput.Value, converter);
        // The literal "tenant" is the wire field name and must match the name in listInput; the C#
        // parameter name plays no part in the call.
        inputValue.AddStructField("tenant", tenant);
        
        // The error list gives each declared failure as a TypeReferenceImpl over a Lazy, so the
        // standard error definition is looked up only when the reference is resolved, not when the
        // list is built. For list these are unauthenticated, invalidArgument and the general
        // error.
        return
        InvokeMethod<FederationProfilesTypes.ListResult>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            inputValue,
            FederationProfilesDefinitions.listInput.Value,
            FederationProfilesDefinitions.listOutput.Value,
            new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),   
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Asynchronous counterpart of the short List, forwarding null progress and null invocation
    /// config.
    /// </summary>
    public System.Threading.Tasks.Task<FederationProfilesTypes.ListResult> ListAsync(
        string tenant
    ) {
        return ListAsync(tenant, null, null);
    }

    /// <summary>
    /// Builds the same input as the synchronous List and starts the call through InvokeMethodAsync,
    /// returning the task without awaiting it. Argument packing therefore runs on the caller's
    /// thread before the task is handed back.
    /// </summary>
    public System.Threading.Tasks.Task<FederationProfilesTypes.ListResult> ListAsync(
        string tenant,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // Uses listInput for both building and the invoke call, exactly as the synchronous path
        // does; the two must stay in step or the same operation would be described differently by
        // its two forms.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(FederationProfilesDefinitions.listInput.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        
        // The error list repeats the synchronous List's three entries; adding an error to one form
        // without the other would make the sync and async calls declare different failures.
        return
        InvokeMethodAsync<FederationProfilesTypes.ListResult>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            inputValue,
            FederationProfilesDefinitions.listInput.Value,
            FederationProfilesDefinitions.listOutput.Value,
            new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),   
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Convenience form of Get with no progress callback and no invocation config.
    /// </summary>
    public FederationProfileInfo Get(
        string tenant,
        string idp
    ) {
        return Get(tenant, idp, null, null);
    }

    /// <summary>
    /// Invokes the remote "get" operation for one identity provider entry within a tenant and
    /// returns it as FederationProfileInfo.
    /// </summary>
    public FederationProfileInfo Get(
        string tenant,
        string idp,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // get_Input is the input definition for this operation; both the builder and the invoke
        // call must use it.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(FederationProfilesDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        // Fields are added by name, so the order of the two AddStructField calls does not decide
        // where each value lands; the names "tenant" and "idp" must match get_Input.
        inputValue.AddStructField("idp", idp);
        
        // Beyond the errors List declares, get also declares notFound, in the order
        // unauthenticated, invalidArgument, notFound, error.
        return
        InvokeMethod<FederationProfileInfo>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            inputValue,
            FederationProfilesDefinitions.get_Input.Value,
            FederationProfilesDefinitions.get_Output.Value,
            new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),   
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Asynchronous short form of Get, forwarding nulls for the progress callback and the
    /// invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<FederationProfileInfo> GetAsync(
        string tenant,
        string idp
    ) {
        return GetAsync(tenant, idp, null, null);
    }

    /// <summary>
    /// Same packing as the synchronous Get, with the returned task producing the
    /// FederationProfileInfo once the call finishes.
    /// </summary>
    public System.Threading.Tasks.Task<FederationProfileInfo> GetAsync(
        string tenant,
        string idp,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // Built against get_Input, matching the definition passed to InvokeMethodAsync below.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(FederationProfilesDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("idp", idp);
        
        // Declares the same four errors as the synchronous Get, including notFound.
        return
        InvokeMethodAsync<FederationProfileInfo>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            inputValue,
            FederationProfilesDefinitions.get_Input.Value,
            FederationProfilesDefinitions.get_Output.Value,
            new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),   
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Convenience form of Create with no progress callback and no invocation config.
    /// </summary>
    public string Create(
        string tenant,
        FederationProfileCreateSpec spec
    ) {
        return Create(tenant, spec, null, null);
    }

    /// <summary>
    /// Invokes the remote "create" operation with a tenant and a creation spec and returns the
    /// string that createOutput yields.
    /// </summary>
    public string Create(
        string tenant,
        FederationProfileCreateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // The createInput definition governs how both the plain tenant string and the spec
        // structure are packed.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(FederationProfilesDefinitions.createInput.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        // The spec object is added as a whole; converting its members into the nested structure is
        // left to the builder and the converter it was given.
        inputValue.AddStructField("spec", spec);
        
        // Create declares alreadyExists where Get, Update and Delete declare notFound, so its list
        // is unauthenticated, invalidArgument, alreadyExists, error.
        return
        InvokeMethod<string>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
            inputValue,
            FederationProfilesDefinitions.createInput.Value,
            FederationProfilesDefinitions.createOutput.Value,
            new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),   
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Asynchronous short form of Create, forwarding null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(
        string tenant,
        FederationProfileCreateSpec spec
    ) {
        return CreateAsync(tenant, spec, null, null);
    }

    /// <summary>
    /// Same input as the synchronous Create; the returned task yields the string from createOutput.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(
        string tenant,
        FederationProfileCreateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // Built against createInput, the same definition used in the invoke call below.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(FederationProfilesDefinitions.createInput.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("spec", spec);
        
        // Error list must match the synchronous Create: unauthenticated, invalidArgument,
        // alreadyExists, error.
        return
        InvokeMethodAsync<string>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
            inputValue,
            FederationProfilesDefinitions.createInput.Value,
            FederationProfilesDefinitions.createOutput.Value,
            new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),   
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Convenience form of Update with no progress callback and no invocation config.
    /// </summary>
    public void Update(
        string tenant,
        string idp,
        FederationProfileUpdateSpec spec
    ) {
        Update(tenant, idp, spec, null, null);
    }

    /// <summary>
    /// Invokes the remote "update" operation for one provider entry in a tenant. Any value produced
    /// under updateOutput is dropped, so callers learn only whether the call returned or threw.
    /// </summary>
    public void Update(
        string tenant,
        string idp,
        FederationProfileUpdateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // updateInput has to describe all three fields added below: tenant, idp and spec.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(FederationProfilesDefinitions.updateInput.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("idp", idp);
        // The spec is added after the two identifiers, but placement in the structure follows the
        // field name, not call order.
        inputValue.AddStructField("spec", spec);
        
         // The type argument object and the unused return value mean no typed result is read back
         // here. The error list is unauthenticated, invalidArgument, notFound, error.
         InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
            inputValue,
            FederationProfilesDefinitions.updateInput.Value,
            FederationProfilesDefinitions.updateOutput.Value,
            new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),   
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Asynchronous short form of Update, forwarding nulls for the progress callback and the
    /// invocation config.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(
        string tenant,
        string idp,
        FederationProfileUpdateSpec spec
    ) {
        return UpdateAsync(tenant, idp, spec, null, null);
    }

    /// <summary>
    /// Returns the Task&lt;object&gt; from InvokeMethodAsync as a plain Task, which compiles
    /// because Task&lt;T&gt; derives from Task. Callers can await completion but are not handed the
    /// object result.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(
        string tenant,
        string idp,
        FederationProfileUpdateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // Built against updateInput, matching the definition passed to InvokeMethodAsync below.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(FederationProfilesDefinitions.updateInput.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("idp", idp);
        inputValue.AddStructField("spec", spec);
        
        // Same four declared errors as the synchronous Update, in the same order.
        return
        InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
            inputValue,
            FederationProfilesDefinitions.updateInput.Value,
            FederationProfilesDefinitions.updateOutput.Value,
            new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),   
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Convenience form of Delete with no progress callback and no invocation config.
    /// </summary>
    public void Delete(
        string tenant,
        string idp
    ) {
        Delete(tenant, idp, null, null);
    }

    /// <summary>
    /// Invokes the remote "delete" operation for one provider entry in a tenant; like Update, it
    /// discards whatever InvokeMethod&lt;object&gt; returns.
    /// </summary>
    public void Delete(
        string tenant,
        string idp,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // deleteInput takes the same two identifiers as get, tenant and idp, and no spec.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(FederationProfilesDefinitions.deleteInput.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("idp", idp);
        
         // Delete declares unauthenticated, invalidArgument, notFound and the general error, the
         // same list as Get and Update.
         InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
            inputValue,
            FederationProfilesDefinitions.deleteInput.Value,
            FederationProfilesDefinitions.deleteOutput.Value,
            new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),   
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Asynchronous short form of Delete, forwarding null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(
        string tenant,
        string idp
    ) {
        return DeleteAsync(tenant, idp, null, null);
    }

    /// <summary>
    /// Builds the same tenant and idp input as the synchronous Delete and hands back the invoke
    /// task typed as a plain Task.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(
        string tenant,
        string idp,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // Built against deleteInput, the same definition used in the invoke call below.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(FederationProfilesDefinitions.deleteInput.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("idp", idp);
        
        // The error list must stay identical to the synchronous Delete so that both forms declare
        // the same failures.
        return
        InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
            inputValue,
            FederationProfilesDefinitions.deleteInput.Value,
            FederationProfilesDefinitions.deleteOutput.Value,
            new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),   
            },
            _invocationConfig,
            _progress
        );
    }
}
}
