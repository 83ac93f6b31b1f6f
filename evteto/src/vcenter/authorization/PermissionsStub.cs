/*
 * Wraps each permissions operation (create, get, delete, list, update) as a typed call on the
 * shared vAPI stub machinery, in both a blocking and an async form. Every short overload forwards
 * to a long one, passing a null progress callback and a null invocation config. The long overload
 * builds an input struct from its arguments and pairs the interface identifier fixed at
 * construction with a lowercase method name. It then hands these to the base invoke call, along
 * with the input and output definitions from PermissionsDefinitions. The sync and async bodies of
 * each operation are copies that differ only in the base method they call and the cast on its
 * result, so any change to fields or error lists has to be made in both.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.authorization {
/// <summary>
/// Client stub for the "com.evteto.vcenter.authorization.permissions" interface. Each operation
/// packs its arguments into a struct value, names the remote method by string and passes the list
/// of error types the call may report; all transport, conversion and error mapping happen in the
/// base Stub.
/// </summary>
public class PermissionsStub : evteto.vapi.bindings.Stub ,evteto.vcenter.authorization.Permissions, evteto.vapi.bindings.IService {



/// <summary>
/// Binds the stub to the fixed interface name; every MethodIdentifier built below reuses it through
/// interfaceId, so the remote method names in this class are resolved against this identifier.
/// </summary>
public PermissionsStub( evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
      : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.authorization.permissions"), config) {
}

/// <summary>
/// Passes null as the type converter, leaving it to the base constructor to decide which converter
/// applies in that case.
/// </summary>
public PermissionsStub( evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
      : this(iApiProvider, null, config) 
{}

    












    
    /// <summary>
    /// Short form of Create, with no progress callback and no per-call invocation config.
    /// </summary>
    public  string Create(evteto.vcenter.authorization.PermissionsTypes.CreateSpec spec ) 
    {
        return Create(spec, null, null);
    }
    /// <summary>
    /// Returns the string described by createOutput; among the five operations here, only create
    /// names alreadyExists among its remote errors.
    /// </summary>
    public  string Create(evteto.vcenter.authorization.PermissionsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        // The builder is keyed to createInput, and the same definition is passed again to
        // InvokeMethod, so both uses must change together if the input layout changes.
        StructValueBuilder spec_Builder = new StructValueBuilder(evteto.vcenter.authorization.PermissionsDefinitions.createInput.Value, converter);
        // "spec" is a string key into the createInput struct that the compiler does not check;
        // renaming the remote field means editing this literal here and in CreateAsync.
        spec_Builder.AddStructField("spec", spec);
        // Each error type is wrapped in a Lazy, so its StructDefinitions value is read only when
        // that reference's type is first requested, not when the list is built; the list itself is
        // rebuilt on every call.
        return (string) base.InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), spec_Builder,
    evteto.vcenter.authorization.PermissionsDefinitions.createInput.Value, evteto.vcenter.authorization.PermissionsDefinitions.createOutput.Value,
    new List<IType>() {        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Async short form; like Create, it forwards nulls for progress and config.
    /// </summary>
    public  System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.authorization.PermissionsTypes.CreateSpec spec) 
    {
        return CreateAsync(spec, null, null);
    }
    /// <summary>
    /// Uses the same input building and the same five error types as the sync Create; only the base
    /// call and the result cast differ.
    /// </summary>
    public  System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.authorization.PermissionsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        StructValueBuilder spec_Builder = new StructValueBuilder(evteto.vcenter.authorization.PermissionsDefinitions.createInput.Value, converter);
        spec_Builder.AddStructField("spec", spec);
        // The base async result is cast to Task<string>, so callers await it to receive the string
        // from createOutput.
        return (Task<string>) base.InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), spec_Builder,
    evteto.vcenter.authorization.PermissionsDefinitions.createInput.Value, evteto.vcenter.authorization.PermissionsDefinitions.createOutput.Value,
    new List<IType>() {        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        }, _invocationConfig, _progress);
    }
    














    
    /// <summary>
    /// Short form of Get with null progress and null config.
    /// </summary>
    public  evteto.vcenter.authorization.PermissionsTypes.Info Get(string permission) 
    {
        return Get(permission, null, null);
    }
    /// <summary>
    /// Reads one permission by its string key; compared with create, its error list adds notFound
    /// and drops alreadyExists and invalidArgument.
    /// </summary>
    public  evteto.vcenter.authorization.PermissionsTypes.Info Get(string permission, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        // Get uses get_Input and get_Output, whose names carry a trailing underscore unlike the
        // other operations' definitions, so copying a pattern from another method needs care here.
        StructValueBuilder permission_Builder = new StructValueBuilder(evteto.vcenter.authorization.PermissionsDefinitions.get_Input.Value, converter);
        // Sends the argument under "permission", the only field this method puts in the get input.
        permission_Builder.AddStructField("permission", permission);
        // The base converts the reply through get_Output into PermissionsTypes.Info, which is then
        // cast to the declared return type.
        return (PermissionsTypes.Info) base.InvokeMethod<PermissionsTypes.Info>(new MethodIdentifier(interfaceId, "get"), permission_Builder,
    evteto.vcenter.authorization.PermissionsDefinitions.get_Input.Value, evteto.vcenter.authorization.PermissionsDefinitions.get_Output.Value,
    new List<IType>() {        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Async short form of Get, forwarding nulls for progress and config.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.vcenter.authorization.PermissionsTypes.Info> GetAsync(string permission) 
    {
        return GetAsync(permission, null, null);
    }
    /// <summary>
    /// Mirrors Get field for field and error for error, so the two lists have to be kept in step
    /// when either changes.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.vcenter.authorization.PermissionsTypes.Info> GetAsync(string permission, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        StructValueBuilder permission_Builder = new StructValueBuilder(evteto.vcenter.authorization.PermissionsDefinitions.get_Input.Value, converter);
        permission_Builder.AddStructField("permission", permission);
        // Cast to Task<PermissionsTypes.Info>; awaiting it yields the same Info type that the sync
        // Get returns.
        return (Task<PermissionsTypes.Info>) base.InvokeMethodAsync<PermissionsTypes.Info>(new MethodIdentifier(interfaceId, "get"), permission_Builder,
    evteto.vcenter.authorization.PermissionsDefinitions.get_Input.Value, evteto.vcenter.authorization.PermissionsDefinitions.get_Output.Value,
    new List<IType>() {        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        }, _invocationConfig, _progress);
    }
    







    
    /// <summary>
    /// Delete has no return value, so a caller learns of a failed delete from the base invoke call
    /// rather than from a result.
    /// </summary>
    public  void Delete(string permission) 
    {
        Delete(permission, null, null);
    }
    /// <summary>
    /// Besides notFound, delete names resourceBusy, which neither get nor list includes.
    /// </summary>
    public  void Delete(string permission, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        StructValueBuilder permission_Builder = new StructValueBuilder(evteto.vcenter.authorization.PermissionsDefinitions.deleteInput.Value, converter);
        permission_Builder.AddStructField("permission", permission);
        // Invoked with object as the result type and its result discarded; deleteOutput is still
        // passed because InvokeMethod takes an output definition on every call.
        base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), permission_Builder,
    evteto.vcenter.authorization.PermissionsDefinitions.deleteInput.Value, evteto.vcenter.authorization.PermissionsDefinitions.deleteOutput.Value,
    new List<IType>() {        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Async short form of Delete, forwarding nulls for progress and config.
    /// </summary>
    public  System.Threading.Tasks.Task DeleteAsync(string permission) 
    {
        return DeleteAsync(permission, null, null);
    }
    /// <summary>
    /// Keeps the same five error types, in the same order, as the sync Delete.
    /// </summary>
    public  System.Threading.Tasks.Task DeleteAsync(string permission, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        StructValueBuilder permission_Builder = new StructValueBuilder(evteto.vcenter.authorization.PermissionsDefinitions.deleteInput.Value, converter);
        permission_Builder.AddStructField("permission", permission);
        // The base result is cast to the non-generic Task, so callers can await completion but
        // receive no value.
        return (Task) base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), permission_Builder,
    evteto.vcenter.authorization.PermissionsDefinitions.deleteInput.Value, evteto.vcenter.authorization.PermissionsDefinitions.deleteOutput.Value,
    new List<IType>() {        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        }, _invocationConfig, _progress);
    }
    














    
    /// <summary>
    /// Both filter and iterate are required parameters; no overload here omits either of them.
    /// </summary>
    public  evteto.vcenter.authorization.PermissionsTypes.ListResult List(evteto.vcenter.authorization.PermissionsTypes.FilterSpec filter, evteto.vcenter.authorization.PermissionsTypes.IterationSpec iterate) 
    {
        return List(filter, iterate, null, null);
    }
    /// <summary>
    /// List names three error types and is the only operation here without unauthorized in its
    /// list.
    /// </summary>
    public  evteto.vcenter.authorization.PermissionsTypes.ListResult List(evteto.vcenter.authorization.PermissionsTypes.FilterSpec filter, evteto.vcenter.authorization.PermissionsTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        // One builder carries both arguments, even though its name reflects only the first one.
        StructValueBuilder filter_Builder = new StructValueBuilder(evteto.vcenter.authorization.PermissionsDefinitions.listInput.Value, converter);
        filter_Builder.AddStructField("filter", filter);
        // Fields are added in the order filter, then iterate, so each list call sends a two-field
        // listInput struct.
        filter_Builder.AddStructField("iterate", iterate);
        // The base converts the reply through listOutput into PermissionsTypes.ListResult, and the
        // code casts it to that type.
        return (PermissionsTypes.ListResult) base.InvokeMethod<PermissionsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), filter_Builder,
    evteto.vcenter.authorization.PermissionsDefinitions.listInput.Value, evteto.vcenter.authorization.PermissionsDefinitions.listOutput.Value,
    new List<IType>() {        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Async short form of List, forwarding nulls for progress and config.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.vcenter.authorization.PermissionsTypes.ListResult> ListAsync(evteto.vcenter.authorization.PermissionsTypes.FilterSpec filter, evteto.vcenter.authorization.PermissionsTypes.IterationSpec iterate) 
    {
        return ListAsync(filter, iterate, null, null);
    }
    /// <summary>
    /// Builds the same two-field input as the sync List, under the literal keys "filter" and
    /// "iterate".
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.vcenter.authorization.PermissionsTypes.ListResult> ListAsync(evteto.vcenter.authorization.PermissionsTypes.FilterSpec filter, evteto.vcenter.authorization.PermissionsTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        StructValueBuilder filter_Builder = new StructValueBuilder(evteto.vcenter.authorization.PermissionsDefinitions.listInput.Value, converter);
        filter_Builder.AddStructField("filter", filter);
        filter_Builder.AddStructField("iterate", iterate);
        // Cast to Task<PermissionsTypes.ListResult>; its error list matches the sync List entry
        // for entry.
        return (Task<PermissionsTypes.ListResult>) base.InvokeMethodAsync<PermissionsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), filter_Builder,
    evteto.vcenter.authorization.PermissionsDefinitions.listInput.Value, evteto.vcenter.authorization.PermissionsDefinitions.listOutput.Value,
    new List<IType>() {        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))
        }, _invocationConfig, _progress);
    }
    












    
    /// <summary>
    /// Takes the permission key and an UpdateSpec and returns nothing to the caller.
    /// </summary>
    public  void Update(string permission, evteto.vcenter.authorization.PermissionsTypes.UpdateSpec spec) 
    {
        Update(permission, spec, null, null);
    }
    /// <summary>
    /// At six entries, update has the longest error list here, and it lists invalidArgument first
    /// and error fifth, an order unlike the other operations.
    /// </summary>
    public  void Update(string permission, evteto.vcenter.authorization.PermissionsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        // A single builder holds both arguments, so each update sends a two-field updateInput
        // struct: "permission", then "spec".
        StructValueBuilder permission_Builder = new StructValueBuilder(evteto.vcenter.authorization.PermissionsDefinitions.updateInput.Value, converter);
        permission_Builder.AddStructField("permission", permission);
        // "spec" is also the key that create uses, but here it goes into updateInput and must
        // match that struct's field name.
        permission_Builder.AddStructField("spec", spec);
        // As with Delete, the result type is object and the returned value is dropped.
        base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), permission_Builder,
    evteto.vcenter.authorization.PermissionsDefinitions.updateInput.Value, evteto.vcenter.authorization.PermissionsDefinitions.updateOutput.Value,
    new List<IType>() {        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Async short form of Update, forwarding nulls for progress and config.
    /// </summary>
    public  System.Threading.Tasks.Task UpdateAsync(string permission, evteto.vcenter.authorization.PermissionsTypes.UpdateSpec spec) 
    {
        return UpdateAsync(permission, spec, null, null);
    }
    /// <summary>
    /// Repeats the sync Update's fields and its six error types in the same order.
    /// </summary>
    public  System.Threading.Tasks.Task UpdateAsync(string permission, evteto.vcenter.authorization.PermissionsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        StructValueBuilder permission_Builder = new StructValueBuilder(evteto.vcenter.authorization.PermissionsDefinitions.updateInput.Value, converter);
        permission_Builder.AddStructField("permission", permission);
        permission_Builder.AddStructField("spec", spec);
        // Cast to the non-generic Task, so awaiting it signals completion without producing a
        // value.
        return (Task) base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), permission_Builder,
    evteto.vcenter.authorization.PermissionsDefinitions.updateInput.Value, evteto.vcenter.authorization.PermissionsDefinitions.updateOutput.Value,
    new List<IType>() {        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),        
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        }, _invocationConfig, _progress);
    }
}
}
