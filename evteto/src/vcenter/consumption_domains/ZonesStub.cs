/*
 * Sends zone operations to a remote interface through the base Stub: each operation puts its
 * argument into a struct shaped by a ZonesDefinitions input type. It then names the remote method
 * by the interface id plus an operation string and passes the input type, output type and a list
 * of declared error types to InvokeMethod or InvokeMethodAsync. The interface id fixed in the
 * constructor and the inherited converter are the only state every call shares. Each blocking long
 * overload is duplicated by an async twin, so a change to one must be copied to the other.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.consumption_domains {
using System.Threading.Tasks;

/// <summary>
/// Client-side stub for the "com.evteto.vcenter.consumption_domains.zones" interface. Every
/// operation has four overloads, blocking and async, each with and without progress and invocation
/// config. The short overloads only forward nulls, so all marshalling lives in the long ones.
/// </summary>
public class ZonesStub : evteto.vapi.bindings.Stub, Zones, evteto.vapi.bindings.IService {
    /// <summary>
    /// Fixes the interface id once for the instance; every MethodIdentifier built below pairs this
    /// id with an operation name, so a wrong string here misroutes all eight operations.
    /// </summary>
    public ZonesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.consumption_domains.zones"), config) {
    }

    /// <summary>
    /// Forwards null as the type converter and leaves it to the base Stub to decide what that
    /// means.
    /// </summary>
    public ZonesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
        : this(iApiProvider, null, config) {
    }

    
    public ZonesTypes.ListResult List(ZonesTypes.FilterSpec spec) {
        return List(spec, null, null);
    }

    
    /// <summary>
    /// The result type argument to InvokeMethod is what the output is read as, so ListResult must
    /// stay in step with ZonesDefinitions.listOutput.
    /// </summary>
    public ZonesTypes.ListResult List(ZonesTypes.FilterSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by listInput and uses the stub's converter to turn the filter spec
        // into a struct field.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ZonesDefinitions.listInput.Value, this.converter);
        // The field name must match the parameter name in the listInput definition; a null spec is
        // passed through as given, with no check here.
        inputValue.AddStructField("spec", spec);

        // Lists the error types list may report, in this order: unauthorized, unauthenticated,
        // then the generic error. Each is wrapped in a Lazy, so its definition is read only when
        // Value is first asked for, not when the list is built.
        return this.InvokeMethod<ZonesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, ZonesDefinitions.listInput.Value, ZonesDefinitions.listOutput.Value, 
new List<IType> () {
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
}, 
_invocationConfig, _progress);
    }

    public Task<ZonesTypes.ListResult> ListAsync(ZonesTypes.FilterSpec spec) {
        return ListAsync(spec, null, null);
    }

    
    /// <summary>
    /// Marshals exactly as the blocking List does; only the invoke call differs, returning a Task
    /// instead of waiting.
    /// </summary>
    public Task<ZonesTypes.ListResult> ListAsync(ZonesTypes.FilterSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ZonesDefinitions.listInput.Value, this.converter);
        inputValue.AddStructField("spec", spec);

        // The error list must match the one in the blocking List, or the two overloads would
        // accept different errors.
        return this.InvokeMethodAsync<ZonesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, ZonesDefinitions.listInput.Value, ZonesDefinitions.listOutput.Value, 
new List<IType> () {
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
}, 
_invocationConfig, _progress);
    }

    
    public ZonesTypes.Info Get(string zone) {
        return Get(zone, null, null);
    }

    
    /// <summary>
    /// For example, Get("z") builds a struct with field zone = "z", calls the method (interfaceId,
    /// "get") and reads the output as ZonesTypes.Info.
    /// </summary>
    public ZonesTypes.Info Get(string zone, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Input and output here come from get_Input and get_Output, with a trailing underscore
        // unlike the other operations' definitions.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ZonesDefinitions.get_Input.Value, this.converter);
        inputValue.AddStructField("zone", zone);

        // notFound comes first in this list, which list does not declare, since get addresses a
        // single zone by its identifier.
        return this.InvokeMethod<ZonesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, ZonesDefinitions.get_Input.Value, ZonesDefinitions.get_Output.Value, 
new List<IType> () {
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
}, 
_invocationConfig, _progress);
    }

    public Task<ZonesTypes.Info> GetAsync(string zone) {
        return GetAsync(zone, null, null);
    }

    
    /// <summary>
    /// Same marshalling and error list as the blocking Get, returned as a Task.
    /// </summary>
    public Task<ZonesTypes.Info> GetAsync(string zone, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ZonesDefinitions.get_Input.Value, this.converter);
        inputValue.AddStructField("zone", zone);

        return this.InvokeMethodAsync<ZonesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, ZonesDefinitions.get_Input.Value, ZonesDefinitions.get_Output.Value, 
new List<IType> () {
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
}, 
_invocationConfig, _progress);
    }

    
    public string Create(ZonesTypes.CreateSpec spec) {
        return Create(spec, null, null);
    }

    
    /// <summary>
    /// The output is read as a plain string, the value create returns for the new zone.
    /// </summary>
    public string Create(ZonesTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ZonesDefinitions.createInput.Value, this.converter);
        // The whole CreateSpec goes in as one struct field named spec; its own fields are
        // converted by the converter, not here.
        inputValue.AddStructField("spec", spec);

        // Declares alreadyExists and invalidArgument before the auth errors, which only create
        // lists; note that here unauthenticated comes before unauthorized, the reverse of list and
        // get.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, ZonesDefinitions.createInput.Value, ZonesDefinitions.createOutput.Value, 
new List<IType> () {
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
}, 
_invocationConfig, _progress);
    }

    public Task<string> CreateAsync(ZonesTypes.CreateSpec spec) {
        return CreateAsync(spec, null, null);
    }

    
    /// <summary>
    /// Mirrors the blocking Create, returning Task&lt;string&gt; for the same output definition.
    /// </summary>
    public Task<string> CreateAsync(ZonesTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ZonesDefinitions.createInput.Value, this.converter);
        inputValue.AddStructField("spec", spec);

        // Keep this error list the same as the blocking Create's when either is edited.
        return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, ZonesDefinitions.createInput.Value, ZonesDefinitions.createOutput.Value, 
new List<IType> () {
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
}, 
_invocationConfig, _progress);
    }

    
    public void Delete(string zone) {
        Delete(zone, null, null);
    }

    
    /// <summary>
    /// Returns nothing, so the object result of InvokeMethod is dropped; the call still runs so
    /// that a declared error can surface.
    /// </summary>
    public void Delete(string zone, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ZonesDefinitions.deleteInput.Value, this.converter);
        // The zone identifier is the only input field, as in Get.
        inputValue.AddStructField("zone", zone);

        // notAllowedInCurrentState appears only for delete, next to notFound, ahead of the auth
        // errors and the generic error.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, ZonesDefinitions.deleteInput.Value, ZonesDefinitions.deleteOutput.Value, 
new List<IType> () {
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
}, 
_invocationConfig, _progress);
    }

    public Task DeleteAsync(string zone) {
        return DeleteAsync(zone, null, null);
    }

    
    /// <summary>
    /// Returns the Task&lt;object&gt; from InvokeMethodAsync as a plain Task, so callers can await
    /// it but cannot see the discarded result.
    /// </summary>
    public Task DeleteAsync(string zone, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ZonesDefinitions.deleteInput.Value, this.converter);
        inputValue.AddStructField("zone", zone);

        // Same error list and definitions as the blocking Delete; edit both together.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, ZonesDefinitions.deleteInput.Value, ZonesDefinitions.deleteOutput.Value, 
new List<IType> () {
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
}, 
_invocationConfig, _progress);
    }
}
}
