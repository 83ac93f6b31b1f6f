/*
 * Acts as a client-side proxy for the vApp lifecycle service, covering six operations: create,
 * create with placement, get, update, clone and delete. Each operation packs its arguments into a
 * struct value built against an input definition from VAppDefinitions. It then lists the standard
 * error types that operation may report and hands everything to the inherited InvokeMethod or
 * InvokeMethodAsync, together with a method identifier made from the stub's interface id and an
 * operation name. Every operation has a short synchronous and a short asynchronous overload that
 * pass a null progress callback and a null invocation config to full overloads that do the work.
 * The class declares no fields of its own, so calls share only what the Stub base holds from
 * construction.
 */
namespace evteto.vcenter.vdcs {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;
using System.Threading.Tasks;


/// <summary>
/// Defines methods to manage the lifecycle of a vApp.
/// </summary>
public class VAppStub : evteto.vapi.bindings.Stub, VApp, evteto.vapi.bindings.IService {

    /// <summary>
    /// Binds this stub to the service interface "com.evteto.vcenter.vdcs.V_app"; every call below
    /// builds its method identifier from this interface id, so changing it redirects all
    /// operations.
    /// </summary>
    public VAppStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vdcs.V_app"), config) {
    }

    /// <summary>
    /// Convenience constructor that forwards a null type converter to the main constructor. The
    /// converter member later given to every StructValueBuilder is inherited from the Stub base, so
    /// how a null converter is handled depends on that base, not on this class.
    /// </summary>
    public VAppStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Shorthand that calls the full overload with no progress callback and no invocation config,
    /// and returns its string result unchanged.
    /// </summary>
    public string CreateWithPlacement(string clientToken, evteto.vapi.bindings.IStructure configSpec, evteto.vapi.bindings.IStructure placementReqs) {
        return CreateWithPlacement(clientToken, configSpec, placementReqs, null, null);
    }

    /// <summary>
    /// Full synchronous form. The parameter order here is progress then invocation config, while
    /// InvokeMethod below takes invocation config before progress, so edits to the final call must
    /// keep that swap.
    /// </summary>
    public string CreateWithPlacement(string clientToken, evteto.vapi.bindings.IStructure configSpec, evteto.vapi.bindings.IStructure placementReqs, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to the create_with_placement input definition. The call below
        // passes the same definition again as the declared input type, so the two references
        // belong together.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VAppDefinitions.createWithPlacementInput.Value, converter);
        // Keys are snake_case strings tied to the input definition, and renaming the C# parameters
        // leaves them unchanged. Arguments, including null ones, go to the builder with no check
        // in this method.
        inputValue.AddStructField("client_token", clientToken);
        inputValue.AddStructField("config_spec", configSpec);
        // Placement requirements are the one field this operation adds over plain create.
        inputValue.AddStructField("placement_reqs", placementReqs);
        // Declared error types are invalid argument, not allowed in current state, not found,
        // resource busy and unable to allocate resource. Each StructDefinitions value is wrapped
        // in a Lazy, so it is not read while the list is built, only when that Lazy's Value is
        // first requested.
        List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))};
        // The method identifier pairs the interface id fixed in the constructor with the operation
        // name create_with_placement. The result is requested as string, described by the
        // create_with_placement output definition.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_with_placement"), inputValue, VAppDefinitions.createWithPlacementInput.Value, VAppDefinitions.createWithPlacementOutput.Value, errors, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous shorthand with null progress and null invocation config. It returns the task
    /// from the full overload without awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateWithPlacementAsync(string clientToken, evteto.vapi.bindings.IStructure configSpec, evteto.vapi.bindings.IStructure placementReqs) {
        return CreateWithPlacementAsync(clientToken, configSpec, placementReqs, null, null);
    }

    /// <summary>
    /// Builds the same request as the synchronous full overload, field for field and error for
    /// error. The two copies are written out separately, so a change to one has to be repeated in
    /// the other.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateWithPlacementAsync(string clientToken, evteto.vapi.bindings.IStructure configSpec, evteto.vapi.bindings.IStructure placementReqs, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VAppDefinitions.createWithPlacementInput.Value, converter);
        inputValue.AddStructField("client_token", clientToken);
        inputValue.AddStructField("config_spec", configSpec);
        inputValue.AddStructField("placement_reqs", placementReqs);
        // Same five error types in the same order as the synchronous list. A new list and new Lazy
        // wrappers are allocated on every call.
        List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))};
        // The task from InvokeMethodAsync is handed back unchanged with no await here.
        // InvokeMethodAsync again receives invocation config before progress.
        return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_with_placement"), inputValue, VAppDefinitions.createWithPlacementInput.Value, VAppDefinitions.createWithPlacementOutput.Value, errors, _invocationConfig,_progress);
    }
/// <summary>
/// Create without placement requirements, forwarding null for progress and invocation config.
/// </summary>
public string Create(string clientToken, evteto.vapi.bindings.IStructure configSpec) {
        return Create(clientToken, configSpec, null, null);
    }

    /// <summary>
    /// Full synchronous create. Only client_token and config_spec are sent, built against the
    /// create input definition rather than the placement one.
    /// </summary>
    public string Create(string clientToken, evteto.vapi.bindings.IStructure configSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VAppDefinitions.createInput.Value, converter);
        inputValue.AddStructField("client_token", clientToken);
        inputValue.AddStructField("config_spec", configSpec);
        // This error set differs from create_with_placement: it adds resource in use and omits
        // unable to allocate resource. The order is resource in use, invalid argument, not allowed
        // in current state, not found, resource busy.
        List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))};
        // Uses the operation name create with the create input and output definitions, and returns
        // the string result.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, VAppDefinitions.createInput.Value, VAppDefinitions.createOutput.Value, errors, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous shorthand for create, passing nulls through to the full overload.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, evteto.vapi.bindings.IStructure configSpec) {
        return CreateAsync(clientToken, configSpec, null, null);
    }

    /// <summary>
    /// Asynchronous twin of the full create overload, with the same two fields and the same error
    /// list.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, evteto.vapi.bindings.IStructure configSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VAppDefinitions.createInput.Value, converter);
        inputValue.AddStructField("client_token", clientToken);
        inputValue.AddStructField("config_spec", configSpec);
        List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))};
        // The task is returned unawaited. The argument order of config then progress matches the
        // synchronous call.
        return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, VAppDefinitions.createInput.Value, VAppDefinitions.createOutput.Value, errors, _invocationConfig,_progress);
    }
/// <summary>
/// Shorthand that reads one vApp by its id string, with null progress and config.
/// </summary>
public evteto.vcenter.vdcs.VAppModel Get(string vAppId) {
        return Get(vAppId, null, null);
    }

    /// <summary>
    /// Full synchronous get, whose only input field is v_app_id.
    /// </summary>
    public evteto.vcenter.vdcs.VAppModel Get(string vAppId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This definition is named get_Input, with an underscore, and is paired with get_Output
        // below. The result is read back as VAppModel.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VAppDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("v_app_id", vAppId);
        // Not found is the only error type declared for get.
        List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
        // The generic argument VAppModel decides the C# type of the converted result from the get
        // output definition.
        return InvokeMethod<evteto.vcenter.vdcs.VAppModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, VAppDefinitions.get_Input.Value, VAppDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous shorthand for get, passing nulls through.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.vdcs.VAppModel> GetAsync(string vAppId) {
        return GetAsync(vAppId, null, null);
    }

    /// <summary>
    /// Asynchronous get that builds the same single-field request and single-error list as the
    /// synchronous version.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.vdcs.VAppModel> GetAsync(string vAppId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VAppDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("v_app_id", vAppId);
        List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
        // Returns a Task of VAppModel straight from InvokeMethodAsync.
        return InvokeMethodAsync<evteto.vcenter.vdcs.VAppModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, VAppDefinitions.get_Input.Value, VAppDefinitions.get_Output.Value, errors, _invocationConfig,_progress);
    }
    /// <summary>
    /// Update returns nothing, so the shorthand just calls the full overload with null progress and
    /// config.
    /// </summary>
    public void Update(string vAppId, evteto.vcenter.vdcs.VAppModel vApp) {
        Update(vAppId, vApp, null, null);
    }

    /// <summary>
    /// Full synchronous update, which sends the target id together with a full VAppModel.
    /// </summary>
    public void Update(string vAppId, evteto.vcenter.vdcs.VAppModel vApp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VAppDefinitions.updateInput.Value, converter);
        inputValue.AddStructField("v_app_id", vAppId);
        // The whole VAppModel goes in as the v_app field. Nothing here filters or checks its
        // contents before it is sent.
        inputValue.AddStructField("v_app", vApp);
        // Declared errors for update are resource busy, invalid argument and not found, in that
        // order.
        List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
        // InvokeMethod is called with object as the result type because update has no value to
        // hand back, and the returned object is dropped.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue, VAppDefinitions.updateInput.Value, VAppDefinitions.updateOutput.Value, errors, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous shorthand for update, returning the task from the full overload.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string vAppId, evteto.vcenter.vdcs.VAppModel vApp) {
        return UpdateAsync(vAppId, vApp, null, null);
    }

    /// <summary>
    /// Asynchronous update with the same fields and errors as the synchronous form.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string vAppId, evteto.vcenter.vdcs.VAppModel vApp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VAppDefinitions.updateInput.Value, converter);
        inputValue.AddStructField("v_app_id", vAppId);
        inputValue.AddStructField("v_app", vApp);
        List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
        // The Task of object from InvokeMethodAsync is returned as a plain Task. Callers can await
        // completion, but the object result stays out of reach.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue, VAppDefinitions.updateInput.Value, VAppDefinitions.updateOutput.Value, errors, _invocationConfig,_progress);
    }
/// <summary>
/// Shorthand for clone with null progress and null invocation config.
/// </summary>
public string Clone(string clientToken, evteto.vapi.bindings.IStructure cloneSpec) {
        return Clone(clientToken, cloneSpec, null, null);
    }

    /// <summary>
    /// Full synchronous clone, which takes a clone spec instead of a config spec.
    /// </summary>
    public string Clone(string clientToken, evteto.vapi.bindings.IStructure cloneSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VAppDefinitions.cloneInput.Value, converter);
        inputValue.AddStructField("client_token", clientToken);
        // clone_spec takes the place of config_spec, while client_token is sent the same way as in
        // both create operations.
        inputValue.AddStructField("clone_spec", cloneSpec);
        // Same five error types, in the same order, as create_with_placement.
        List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))};
        // Uses the operation name clone and returns the string result described by the clone
        // output definition.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "clone"), inputValue, VAppDefinitions.cloneInput.Value, VAppDefinitions.cloneOutput.Value, errors, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous shorthand for clone, passing nulls through.
    /// </summary>
    public System.Threading.Tasks.Task<string> CloneAsync(string clientToken, evteto.vapi.bindings.IStructure cloneSpec) {
        return CloneAsync(clientToken, cloneSpec, null, null);
    }

    /// <summary>
    /// Asynchronous clone that repeats the synchronous field setup and error list.
    /// </summary>
    public System.Threading.Tasks.Task<string> CloneAsync(string clientToken, evteto.vapi.bindings.IStructure cloneSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VAppDefinitions.cloneInput.Value, converter);
        inputValue.AddStructField("client_token", clientToken);
        inputValue.AddStructField("clone_spec", cloneSpec);
        List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))};
        // Returns the clone task unawaited, with config passed before progress.
        return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "clone"), inputValue, VAppDefinitions.cloneInput.Value, VAppDefinitions.cloneOutput.Value, errors, _invocationConfig,_progress);
    }
/// <summary>
/// Shorthand for delete with null progress and config. Like update, it has no result.
/// </summary>
public void Delete(string vAppId) {
        Delete(vAppId, null, null);
    }

    /// <summary>
    /// Full synchronous delete, whose only input field is v_app_id.
    /// </summary>
    public void Delete(string vAppId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VAppDefinitions.deleteInput.Value, converter);
        inputValue.AddStructField("v_app_id", vAppId);
        // Delete declares only resource busy and not allowed in current state. Unlike get and
        // update, it lists no not-found error.
        List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))};
        // Called with object as the result type and the result discarded, matching the pattern
        // used by update.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, VAppDefinitions.deleteInput.Value, VAppDefinitions.deleteOutput.Value, errors, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous shorthand for delete, returning the task from the full overload.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string vAppId) {
        return DeleteAsync(vAppId, null, null);
    }

    /// <summary>
    /// Asynchronous delete with the same single field and the same two error types as the
    /// synchronous form.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string vAppId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VAppDefinitions.deleteInput.Value, converter);
        inputValue.AddStructField("v_app_id", vAppId);
        List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))};
        // The Task of object is exposed as a plain Task, so only completion or failure reaches the
        // caller.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, VAppDefinitions.deleteInput.Value, VAppDefinitions.deleteOutput.Value, errors, _invocationConfig,_progress);
    }
}



}
