/*
 * Turns calls on the access grants interface into remote method invocations. Each operation packs
 * its arguments into a structure built from that operation's input definition. It then passes that
 * structure, the method name, the output definition and a list of accepted error types to the base
 * stub's InvokeMethod or InvokeMethodAsync. Every short overload passes null progress and
 * invocation settings to its full overload, so all the work sits in the full overloads. The only
 * state used is the interface identifier and converter held by the base stub, and the two-argument
 * constructor passes a null converter to the three-argument one.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespaces.management_services {
/// <summary>
/// Proxy for the "com.evteto.vcenter.namespaces.management_services.access_grants" interface. Each
/// operation has four forms: blocking and Task-returning, each with and without progress and
/// invocation settings. All four forms of an operation must send the same method name, input and
/// output definitions and error list, so a change to one form has to be repeated in the other
/// three.
/// </summary>
public class AccessGrantsStub : evteto.vapi.bindings.Stub, AccessGrants, evteto.vapi.bindings.IService {
    /// <summary>
    /// Initializes the AccessGrantsStub
    /// </summary>
    /// <param name="iApiProvider"> vAPI provider representing the interface </param>
    /// <param name="typeConverter"> Type converter to be used for method invocations </param>
    /// <param name="config"> Stub configuration </param>
    public AccessGrantsStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespaces.management_services.access_grants"), config) {}

    /// <summary>
    /// Initializes the AccessGrantsStub
    /// </summary>
    /// <param name="iApiProvider"> vAPI provider representing the interface </param>
    /// <param name="config"> Stub configuration </param>
    public AccessGrantsStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Blocking create with no progress callback and no invocation settings; both nulls are passed
    /// straight on, and the base stub's InvokeMethod decides what they mean.
    /// </summary>
    public void Create(string namespace_, AccessGrantsTypes.CreateSpec spec) {
        Create(namespace_, spec, null, null);
    }

    /// <summary>
    /// Builds the create input against createInput using the inherited converter, then invokes
    /// "create" on the interface; the type argument is object and the result is dropped, because
    /// create returns nothing to the caller.
    /// </summary>
    public void Create(string namespace_, AccessGrantsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _createValueBuilder = new StructValueBuilder(AccessGrantsDefinitions.createInput.Value, converter);
        // The key is the wire field name "namespace"; the C# parameter has a trailing underscore
        // only because namespace is a reserved word in C#.
        _createValueBuilder.AddStructField("namespace", namespace_);
        _createValueBuilder.AddStructField("spec", spec);
        // Eight error structures are listed for create. It is the only operation here that lists
        // alreadyExists, and it and update are the only ones that list invalidArgument. Each entry
        // wraps its definition in Lazy, so the StructDefinitions value is read only when the
        // reference is resolved, not when this list is built.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), _createValueBuilder, AccessGrantsDefinitions.createInput.Value, AccessGrantsDefinitions.createOutput.Value, new List<IType>
        {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns the Task from the full async overload unchanged, with null progress and null
    /// invocation settings.
    /// </summary>
    public Task CreateAsync(string namespace_, AccessGrantsTypes.CreateSpec spec) {
        return CreateAsync(namespace_, spec, null, null);
    }

    /// <summary>
    /// Packs the same two fields as the blocking Create, but returns the Task from
    /// InvokeMethodAsync directly instead of awaiting it, so this method has no async state machine
    /// of its own.
    /// </summary>
    public Task CreateAsync(string namespace_, AccessGrantsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _createValueBuilder = new StructValueBuilder(AccessGrantsDefinitions.createInput.Value, converter);
        _createValueBuilder.AddStructField("namespace", namespace_);
        _createValueBuilder.AddStructField("spec", spec);
        // This list has to match the eight error types of the blocking Create; a type added to one
        // call and not the other makes the two forms accept different errors.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), _createValueBuilder, AccessGrantsDefinitions.createInput.Value, AccessGrantsDefinitions.createOutput.Value, new List<IType>
        {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking update with null progress and null invocation settings, delegating to the
    /// five-argument overload.
    /// </summary>
    public void Update(string namespace_, string accessGrant, AccessGrantsTypes.UpdateSpec spec) {
        Update(namespace_, accessGrant, spec, null, null);
    }

    /// <summary>
    /// Update sends three fields built against updateInput: the namespace, the grant identifier and
    /// the update spec; the result is typed object and dropped.
    /// </summary>
    public void Update(string namespace_, string accessGrant, AccessGrantsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _createValueBuilder = new StructValueBuilder(AccessGrantsDefinitions.updateInput.Value, converter);
        _createValueBuilder.AddStructField("namespace", namespace_);
        // The C# parameter accessGrant goes out under the wire name "access_grant"; the same key
        // is used by get and delete.
        _createValueBuilder.AddStructField("access_grant", accessGrant);
        _createValueBuilder.AddStructField("spec", spec);
        // Seven error types, the create list without alreadyExists, since an update addresses a
        // grant by namespace and identifier rather than adding a new one.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _createValueBuilder, AccessGrantsDefinitions.updateInput.Value, AccessGrantsDefinitions.updateOutput.Value, new List<IType>
        {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Async update with null progress and null settings; the Task comes straight from the full
    /// overload.
    /// </summary>
    public Task UpdateAsync(string namespace_, string accessGrant, AccessGrantsTypes.UpdateSpec spec) {
        return UpdateAsync(namespace_, accessGrant, spec, null, null);
    }

    /// <summary>
    /// Same three fields as the blocking Update, with the Task from InvokeMethodAsync returned
    /// without awaiting.
    /// </summary>
    public Task UpdateAsync(string namespace_, string accessGrant, AccessGrantsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _createValueBuilder = new StructValueBuilder(AccessGrantsDefinitions.updateInput.Value, converter);
        _createValueBuilder.AddStructField("namespace", namespace_);
        _createValueBuilder.AddStructField("access_grant", accessGrant);
        _createValueBuilder.AddStructField("spec", spec);
        // Keep these seven error types identical to the blocking Update's list.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _createValueBuilder, AccessGrantsDefinitions.updateInput.Value, AccessGrantsDefinitions.updateOutput.Value, new List<IType>
        {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking get with null progress and null settings; returns the Info produced by the full
    /// overload.
    /// </summary>
    public AccessGrantsTypes.Info Get(string namespace_, string accessGrant) {
        return Get(namespace_, accessGrant, null, null);
    }

    /// <summary>
    /// Get sends no spec, only the namespace and the grant identifier, packed against get_Input.
    /// </summary>
    public AccessGrantsTypes.Info Get(string namespace_, string accessGrant, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _createValueBuilder = new StructValueBuilder(AccessGrantsDefinitions.get_Input.Value, converter);
        _createValueBuilder.AddStructField("namespace", namespace_);
        _createValueBuilder.AddStructField("access_grant", accessGrant);
        // The type argument Info makes InvokeMethod's result this method's return value, with
        // get_Output as its output definition. Six error types are listed: create's list without
        // invalidArgument and alreadyExists.
        return InvokeMethod<AccessGrantsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _createValueBuilder, AccessGrantsDefinitions.get_Input.Value, AccessGrantsDefinitions.get_Output.Value, new List<IType>
        {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Async get with null progress and null settings; the Task of Info is returned as is.
    /// </summary>
    public Task<AccessGrantsTypes.Info> GetAsync(string namespace_, string accessGrant) {
        return GetAsync(namespace_, accessGrant, null, null);
    }

    /// <summary>
    /// Same two fields as the blocking Get; the Task from InvokeMethodAsync is returned without
    /// awaiting.
    /// </summary>
    public Task<AccessGrantsTypes.Info> GetAsync(string namespace_, string accessGrant, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _createValueBuilder = new StructValueBuilder(AccessGrantsDefinitions.get_Input.Value, converter);
        _createValueBuilder.AddStructField("namespace", namespace_);
        _createValueBuilder.AddStructField("access_grant", accessGrant);
        // Must list the same six error types as the blocking Get.
        return InvokeMethodAsync<AccessGrantsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _createValueBuilder, AccessGrantsDefinitions.get_Input.Value, AccessGrantsDefinitions.get_Output.Value, new List<IType>
        {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking list with null progress and null settings; returns the ListResult from the full
    /// overload.
    /// </summary>
    public AccessGrantsTypes.ListResult List(string namespace_, AccessGrantsTypes.FilterSpec filter) {
        return List(namespace_, filter, null, null);
    }

    /// <summary>
    /// List sends the namespace and the filter spec against listInput, and receives a ListResult
    /// described by listOutput.
    /// </summary>
    public AccessGrantsTypes.ListResult List(string namespace_, AccessGrantsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _createValueBuilder = new StructValueBuilder(AccessGrantsDefinitions.listInput.Value, converter);
        _createValueBuilder.AddStructField("namespace", namespace_);
        // The filter goes to the builder as given; no check is made here on whether it is null or
        // empty.
        _createValueBuilder.AddStructField("filter", filter);
        // Six error types, the same set as get and delete, with no invalidArgument even though a
        // filter is sent.
        return InvokeMethod<AccessGrantsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _createValueBuilder, AccessGrantsDefinitions.listInput.Value, AccessGrantsDefinitions.listOutput.Value, new List<IType>
        {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Async list with null progress and null settings; the Task of ListResult is returned as is.
    /// </summary>
    public Task<AccessGrantsTypes.ListResult> ListAsync(string namespace_, AccessGrantsTypes.FilterSpec filter) {
        return ListAsync(namespace_, filter, null, null);
    }

    /// <summary>
    /// Same two fields as the blocking List; the Task from InvokeMethodAsync is returned without
    /// awaiting.
    /// </summary>
    public Task<AccessGrantsTypes.ListResult> ListAsync(string namespace_, AccessGrantsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _createValueBuilder = new StructValueBuilder(AccessGrantsDefinitions.listInput.Value, converter);
        _createValueBuilder.AddStructField("namespace", namespace_);
        _createValueBuilder.AddStructField("filter", filter);
        // Must list the same six error types as the blocking List.
        return InvokeMethodAsync<AccessGrantsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _createValueBuilder, AccessGrantsDefinitions.listInput.Value, AccessGrantsDefinitions.listOutput.Value, new List<IType>
        {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking delete with null progress and null settings, delegating to the four-argument
    /// overload.
    /// </summary>
    public void Delete(string namespace_, string accessGrant) {
        Delete(namespace_, accessGrant, null, null);
    }

    /// <summary>
    /// Delete sends only the namespace and the grant identifier against deleteInput; it uses the
    /// same two keys as get.
    /// </summary>
    public void Delete(string namespace_, string accessGrant, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _createValueBuilder = new StructValueBuilder(AccessGrantsDefinitions.deleteInput.Value, converter);
        _createValueBuilder.AddStructField("namespace", namespace_);
        _createValueBuilder.AddStructField("access_grant", accessGrant);
        // The type argument is object and the result is dropped because delete returns nothing.
        // The six error types are the same as for get and list.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _createValueBuilder, AccessGrantsDefinitions.deleteInput.Value, AccessGrantsDefinitions.deleteOutput.Value, new List<IType>
        {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Async delete with null progress and null settings; the Task from the full overload is
    /// returned unchanged.
    /// </summary>
    public Task DeleteAsync(string namespace_, string accessGrant) {
        return DeleteAsync(namespace_, accessGrant, null, null);
    }

    /// <summary>
    /// Same two fields as the blocking Delete; the Task from InvokeMethodAsync is returned without
    /// awaiting.
    /// </summary>
    public Task DeleteAsync(string namespace_, string accessGrant, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _createValueBuilder = new StructValueBuilder(AccessGrantsDefinitions.deleteInput.Value, converter);
        _createValueBuilder.AddStructField("namespace", namespace_);
        _createValueBuilder.AddStructField("access_grant", accessGrant);
        // Must list the same six error types as the blocking Delete; the last argument pair,
        // invocation settings then progress, is in the same order as in every other call in this
        // class.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _createValueBuilder, AccessGrantsDefinitions.deleteInput.Value, AccessGrantsDefinitions.deleteOutput.Value, new List<IType>
        {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
        }
        , _invocationConfig, _progress);
    }
}
}
