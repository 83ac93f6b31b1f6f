/*
 * Client-side stub for a remote domain service with three operations, get, create and delete, each
 * offered as a blocking call and as a Task-returning call. Every call follows the same path: it
 * names the operation under the stub's interface identifier, builds an argument struct from that
 * operation's input definition, fills in its parameters, lists four standard error types, and
 * hands all of it to the base Stub's InvokeMethod or InvokeMethodAsync. The short overloads pass
 * null for the progress callback and the invocation configuration. The class declares no fields,
 * so any state lives in the base Stub.
 */
namespace evteto.vcenter.vmcam {

/// <summary>
/// Implements Domain and IService by forwarding every operation to the generic invocation machinery
/// of Stub.
/// </summary>
public class DomainStub : evteto.vapi.bindings.Stub, Domain, evteto.vapi.bindings.IService {

    /// <summary>
    /// Main constructor: gives Stub the provider, converter and configuration together with the
    /// fixed interface identifier of the domain service.
    /// </summary>
    public DomainStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vmcam.domain"), config) {}

    /// <summary>
    /// Chains to the main constructor with a null TypeConverter, so callers need only supply the
    /// provider and the configuration.
    /// </summary>
    public DomainStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    
    public DomainTypes.DomainInfo Get()
    {
        // Same as the full overload with no progress callback and no invocation configuration.
        return Get(null, null);
    }
    

    
    public DomainTypes.DomainInfo Get(
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The operation is identified by the interface identifier plus the name "get"; GetAsync
        // builds the same pair, so both reach the same operation.
        var _methodId = new evteto.vapi.core.MethodIdentifier(
            this.interfaceId, "get");
        // get takes no parameters, so the builder is created from get_Input and no field is added
        // before the call.
        var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(
            evteto.vcenter.vmcam.DomainDefinitions.get_Input.Value, this.converter);
        // The declared errors are the generic error, serviceUnavailable, unauthenticated and
        // unauthorized. Each definition sits behind a Lazy, so its Value is read only when the
        // reference is first resolved, not when the list is built. The list is rebuilt on every
        // call.
        var _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
        {
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        };
        // The input definition, output definition and error list travel with the builder so the
        // base Stub can shape the request and type the reply as DomainInfo; progress and
        // configuration are passed on unchanged, even when null.
        return this.InvokeMethod<evteto.vcenter.vmcam.DomainTypes.DomainInfo>(
            _methodId,
            _argBuilder,
            evteto.vcenter.vmcam.DomainDefinitions.get_Input.Value,
            evteto.vcenter.vmcam.DomainDefinitions.get_Output.Value,
            _errors,
            _invocationConfig,
            _progress);
    }
    
    
    /// <summary>
    /// Async form of Get with no progress callback and no invocation configuration.
    /// </summary>
    public global::System.Threading.Tasks.Task<DomainTypes.DomainInfo> GetAsync()
    {
        return GetAsync(null, null);
    }
    
    
    /// <summary>
    /// Same identifier, arguments and errors as Get; only the final call differs, returning the
    /// Task from InvokeMethodAsync instead of the result itself.
    /// </summary>
    public global::System.Threading.Tasks.Task<DomainTypes.DomainInfo> GetAsync(
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        var _methodId = new evteto.vapi.core.MethodIdentifier(
            this.interfaceId, "get");
        var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(
            evteto.vcenter.vmcam.DomainDefinitions.get_Input.Value, this.converter);
        var _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
        {
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        };
        return this.InvokeMethodAsync<evteto.vcenter.vmcam.DomainTypes.DomainInfo>(
            _methodId,
            _argBuilder,
            evteto.vcenter.vmcam.DomainDefinitions.get_Input.Value,
            evteto.vcenter.vmcam.DomainDefinitions.get_Output.Value,
            _errors,
            _invocationConfig,
            _progress);
    }
    

    
    /// <summary>
    /// Forwards to the full overload with null progress and configuration.
    /// </summary>
    public void Create(
            DomainTypes.DomainSpec spec)
    {
        Create(spec, null, null);
    }
    

    
    public void Create(
            DomainTypes.DomainSpec spec,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        var _methodId = new evteto.vapi.core.MethodIdentifier(
            this.interfaceId, "create");
        // Built from createInput, the definition that the single spec field is added against.
        var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(
            evteto.vcenter.vmcam.DomainDefinitions.createInput.Value, this.converter);
        // The string "spec", not the C# parameter name, is the field name placed in the argument
        // struct, so renaming the parameter changes nothing on the wire.
        _argBuilder.AddStructField("spec", spec);
        // Same four error types as every other operation in this stub.
        var _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
        {
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        };
        // The type argument is object and the return value is dropped, since Create returns void.
        base.InvokeMethod<object>(
            _methodId,
            _argBuilder,
            evteto.vcenter.vmcam.DomainDefinitions.createInput.Value,
            evteto.vcenter.vmcam.DomainDefinitions.createOutput.Value,
            _errors,
            _invocationConfig,
            _progress);
    }
    
    
    public global::System.Threading.Tasks.Task CreateAsync(
            DomainTypes.DomainSpec spec)
    {
        // Async form of Create with null progress and configuration.
        return CreateAsync(spec, null, null);
    }
    
    
    public global::System.Threading.Tasks.Task CreateAsync(
            DomainTypes.DomainSpec spec,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        var _methodId = new evteto.vapi.core.MethodIdentifier(
            this.interfaceId, "create");
        var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(
            evteto.vcenter.vmcam.DomainDefinitions.createInput.Value, this.converter);
        // Adds the spec under the same field name as the blocking Create, so both build identical
        // arguments.
        _argBuilder.AddStructField("spec", spec);
        var _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
        {
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        };
        // The task from InvokeMethodAsync is returned as a plain Task, so callers can await
        // completion but get no result value.
        return base.InvokeMethodAsync<object>(
            _methodId,
            _argBuilder,
            evteto.vcenter.vmcam.DomainDefinitions.createInput.Value,
            evteto.vcenter.vmcam.DomainDefinitions.createOutput.Value,
            _errors,
            _invocationConfig,
            _progress);
    }
    

    
    public void Delete(
            string domain)
    {
        // Forwards to the full overload with null progress and configuration.
        Delete(domain, null, null);
    }
    

    
    public void Delete(
            string domain,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        var _methodId = new evteto.vapi.core.MethodIdentifier(
            this.interfaceId, "delete");
        // Built from deleteInput, whose single argument is the domain string.
        var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(
            evteto.vcenter.vmcam.DomainDefinitions.deleteInput.Value, this.converter);
        // The string is added exactly as given under the field name "domain"; this method does no
        // null or empty check of its own.
        _argBuilder.AddStructField("domain", domain);
        var _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
        {
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        };
        // As with Create, the result is typed object and discarded.
        base.InvokeMethod<object>(
            _methodId,
            _argBuilder,
            evteto.vcenter.vmcam.DomainDefinitions.deleteInput.Value,
            evteto.vcenter.vmcam.DomainDefinitions.deleteOutput.Value,
            _errors,
            _invocationConfig,
            _progress);
    }
    
    
    public global::System.Threading.Tasks.Task DeleteAsync(
            string domain)
    {
        // Async form of Delete with null progress and configuration.
        return DeleteAsync(domain, null, null);
    }
    
    
    public global::System.Threading.Tasks.Task DeleteAsync(
            string domain,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        var _methodId = new evteto.vapi.core.MethodIdentifier(
            this.interfaceId, "delete");
        var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(
            evteto.vcenter.vmcam.DomainDefinitions.deleteInput.Value, this.converter);
        // Same field name and value as the blocking Delete.
        _argBuilder.AddStructField("domain", domain);
        var _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
        {
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        };
        // Returns the base task as a plain Task; completion is the only signal the caller gets.
        return base.InvokeMethodAsync<object>(
            _methodId,
            _argBuilder,
            evteto.vcenter.vmcam.DomainDefinitions.deleteInput.Value,
            evteto.vcenter.vmcam.DomainDefinitions.deleteOutput.Value,
            _errors,
            _invocationConfig,
            _progress);
    }
    

}

}
