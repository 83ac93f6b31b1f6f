/*
 * Client-side proxy for a remote storage profile interface. Each operation packs its arguments
 * into a struct value, names the remote method, and hands both to the inherited InvokeMethod or
 * InvokeMethodAsync. The input and output type definitions from
 * StorageProfileInternalServiceDefinitions go along with them. Every operation comes in four
 * forms: sync and async, each with a short overload that forwards null for the progress callback
 * and the invocation config. The methods share only what the base class holds, read here as
 * converter and interfaceId, so calls need no particular order. Get alone passes an error type,
 * notFound, with its call; the others pass null there.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vdcs.storageprofile {
/// <summary>
/// Binds the interface identifier string once, in the constructor. Every MethodIdentifier below is
/// formed from that identifier plus a snake_case method name, so changing that string moves every
/// call to a different interface name.
/// </summary>
public class StorageProfileInternalServiceStub : evteto.vapi.bindings.Stub, StorageProfileInternalService, evteto.vapi.bindings.IService {
/// <summary>
/// Main constructor: the caller's provider, converter and configuration go straight to the base
/// Stub along with the fixed interface identifier.
/// </summary>
public StorageProfileInternalServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter,
                                 evteto.vapi.bindings.IStubConfiguration config)
    : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vdcs.storageprofile.storage_profile_internal_service"),
    config)
{
}

/// <summary>
/// Same as the main constructor but with a null type converter, which reaches the base Stub
/// unchanged.
/// </summary>
public StorageProfileInternalServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
    : this(iApiProvider, null, config)
{
}

/// <summary>
/// Short form: forwards null progress and null invocation config, and returns nothing because the
/// full form returns nothing.
/// </summary>
public void Create(System.Collections.Generic.Dictionary<string, evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileDatastores> profileSetupSpec)
{
    Create(profileSetupSpec, null, null);
}

/// <summary>
/// Full synchronous create. The dictionary maps a key string to a StorageProfileDatastores value
/// and travels as the single input field profile_setup_spec.
/// </summary>
public void Create(System.Collections.Generic.Dictionary<string, evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileDatastores> profileSetupSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    // The builder is tied to createInput and this.converter, and the same createInput definition
    // is passed again below as the input definition, so both uses name one struct type.
    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.createInput.Value, this.converter);
    // The key is the wire field name, not the C# parameter name; because it is a string, a
    // misspelling compiles without complaint.
    _.AddStructField("profile_setup_spec", profileSetupSpec);
    // Typed as object and the result dropped, since create returns void here; the error type list
    // is null, unlike Get.
    base.InvokeMethod<object>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _, StorageProfileInternalServiceDefinitions.createInput.Value,
    StorageProfileInternalServiceDefinitions.createOutput.Value, null,
    _invocationConfig, _progress);
}

/// <summary>
/// Async short form; hands back the task from the full overload as is.
/// </summary>
public System.Threading.Tasks.Task CreateAsync(System.Collections.Generic.Dictionary<string, evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileDatastores> profileSetupSpec)
{
    return CreateAsync(profileSetupSpec, null, null);
}

/// <summary>
/// Builds the same input as Create, but the work is returned as a task from InvokeMethodAsync.
/// </summary>
public System.Threading.Tasks.Task CreateAsync(System.Collections.Generic.Dictionary<string, evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileDatastores> profileSetupSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    // This method is not marked async, so the input is built on the calling thread before any task
    // exists. An exception thrown while building reaches the caller directly, not through the
    // returned task.
    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.createInput.Value, this.converter);
    _.AddStructField("profile_setup_spec", profileSetupSpec);
    // The Task<object> from the base is returned as a plain Task, so any output value is not
    // exposed to the caller.
    return base.InvokeMethodAsync<object>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _, StorageProfileInternalServiceDefinitions.createInput.Value,
    StorageProfileInternalServiceDefinitions.createOutput.Value, null,
    _invocationConfig, _progress);
}

/// <summary>
/// Returns every profile the call yields, using null progress and null config.
/// </summary>
public System.Collections.Generic.List<evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileSpec> List()
{
    return List(null, null);
}

/// <summary>
/// list takes no arguments. The builder gets no fields, but it is still created from listInput, so
/// an empty input struct of that type is passed to InvokeMethod.
/// </summary>
public System.Collections.Generic.List<evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileSpec> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.listInput.Value, this.converter);
    // The generic argument sets the C# type of the result: a list of StorageProfileSpec, each an
    // id and name pair.
    return base.InvokeMethod<System.Collections.Generic.List<evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileSpec>>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _, StorageProfileInternalServiceDefinitions.listInput.Value,
    StorageProfileInternalServiceDefinitions.listOutput.Value, null,
    _invocationConfig, _progress);
}

/// <summary>
/// Async short form of List.
/// </summary>
public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileSpec>> ListAsync()
{
    return ListAsync(null, null);
}

/// <summary>
/// Same empty input as List, returned as a task instead of a value.
/// </summary>
public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileSpec>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.listInput.Value, this.converter);
    // The task carries the same list type that the synchronous List returns.
    return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileSpec>>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _, StorageProfileInternalServiceDefinitions.listInput.Value,
    StorageProfileInternalServiceDefinitions.listOutput.Value, null,
    _invocationConfig, _progress);
}

/// <summary>
/// Returns the same dictionary shape that Create takes: string keys with StorageProfileDatastores
/// values. By type alone, a result from here can be passed to Create.
/// </summary>
public System.Collections.Generic.Dictionary<string, evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileDatastores> ListDatastores()
{
    return ListDatastores(null, null);
}

/// <summary>
/// Like list, this adds no input fields; only the definitions differ, listDatastoresInput and
/// listDatastoresOutput.
/// </summary>
public System.Collections.Generic.Dictionary<string, evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileDatastores> ListDatastores(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.listDatastoresInput.Value, this.converter);
    // Remote name list_datastores; the C# name is ListDatastores.
    return base.InvokeMethod<System.Collections.Generic.Dictionary<string, evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileDatastores>>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_datastores"), _, StorageProfileInternalServiceDefinitions.listDatastoresInput.Value,
    StorageProfileInternalServiceDefinitions.listDatastoresOutput.Value, null,
    _invocationConfig, _progress);
}

/// <summary>
/// Async short form of ListDatastores.
/// </summary>
public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileDatastores>> ListDatastoresAsync()
{
    return ListDatastoresAsync(null, null);
}

/// <summary>
/// Empty input from listDatastoresInput, with the dictionary returned through a task.
/// </summary>
public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileDatastores>> ListDatastoresAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.listDatastoresInput.Value, this.converter);
    return base.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileDatastores>>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_datastores"), _, StorageProfileInternalServiceDefinitions.listDatastoresInput.Value,
    StorageProfileInternalServiceDefinitions.listDatastoresOutput.Value, null,
    _invocationConfig, _progress);
}

/// <summary>
/// Looks up one profile by name and returns a single string; null progress and null config.
/// </summary>
public string Get(string profileName)
{
    return Get(profileName, null, null);
}

/// <summary>
/// Full synchronous get, with one input field, profile_name.
/// </summary>
public string Get(string profileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.get_Input.Value, this.converter);
    _.AddStructField("profile_name", profileName);
    // The only call in this stub with a non-null error list. The list holds one TypeReferenceImpl
    // whose Lazy defers reading StructDefinitions.notFound.Value until the reference is first
    // resolved. A new list and a new Lazy are built on every call.
    return base.InvokeMethod<string>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _, StorageProfileInternalServiceDefinitions.get_Input.Value,
    StorageProfileInternalServiceDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) },
    _invocationConfig, _progress);
}

/// <summary>
/// Async short form of Get.
/// </summary>
public System.Threading.Tasks.Task<string> GetAsync(string profileName)
{
    return GetAsync(profileName, null, null);
}

/// <summary>
/// Same input and the same notFound error list as Get, returned through Task&lt;string&gt;.
/// </summary>
public System.Threading.Tasks.Task<string> GetAsync(string profileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.get_Input.Value, this.converter);
    _.AddStructField("profile_name", profileName);
    return base.InvokeMethodAsync<string>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _, StorageProfileInternalServiceDefinitions.get_Input.Value,
    StorageProfileInternalServiceDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) },
    _invocationConfig, _progress);
}

/// <summary>
/// Deletes several profiles in one call. The result is a list of DeletionResult, each holding a
/// profile name, a success flag and a failure message.
/// </summary>
public System.Collections.Generic.List<evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.DeletionResult> Delete(System.Collections.Generic.List<string> storageProfileNames)
{
    return Delete(storageProfileNames, null, null);
}

/// <summary>
/// The whole name list goes into one field, storage_profile_names; the list reference is passed to
/// the builder as given.
/// </summary>
public System.Collections.Generic.List<evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.DeletionResult> Delete(System.Collections.Generic.List<string> storageProfileNames, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.deleteInput.Value, this.converter);
    _.AddStructField("storage_profile_names", storageProfileNames);
    // Error type list is null here, unlike Get.
    return base.InvokeMethod<System.Collections.Generic.List<evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.DeletionResult>>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _, StorageProfileInternalServiceDefinitions.deleteInput.Value,
    StorageProfileInternalServiceDefinitions.deleteOutput.Value, null,
    _invocationConfig, _progress);
}

/// <summary>
/// Async short form of Delete.
/// </summary>
public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.DeletionResult>> DeleteAsync(System.Collections.Generic.List<string> storageProfileNames)
{
    return DeleteAsync(storageProfileNames, null, null);
}

/// <summary>
/// Same input as Delete; the DeletionResult list arrives through the task.
/// </summary>
public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.DeletionResult>> DeleteAsync(System.Collections.Generic.List<string> storageProfileNames, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.deleteInput.Value, this.converter);
    _.AddStructField("storage_profile_names", storageProfileNames);
    return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.DeletionResult>>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _, StorageProfileInternalServiceDefinitions.deleteInput.Value,
    StorageProfileInternalServiceDefinitions.deleteOutput.Value, null,
    _invocationConfig, _progress);
}

/// <summary>
/// Links a named profile to a named datastore; nothing is returned.
/// </summary>
public void AssignStorageProfileToDatastore(string profileName, string datastoreName)
{
    AssignStorageProfileToDatastore(profileName, datastoreName, null, null);
}

public void AssignStorageProfileToDatastore(string profileName, string datastoreName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    // Both names go into the input struct from assignStorageProfileToDatastoreInput, under
    // profile_name and datastore_name.
    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.assignStorageProfileToDatastoreInput.Value, this.converter);
    _.AddStructField("profile_name", profileName);
    _.AddStructField("datastore_name", datastoreName);
    // Result typed as object and dropped, as with Create.
    base.InvokeMethod<object>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "assign_storage_profile_to_datastore"), _, StorageProfileInternalServiceDefinitions.assignStorageProfileToDatastoreInput.Value,
    StorageProfileInternalServiceDefinitions.assignStorageProfileToDatastoreOutput.Value, null,
    _invocationConfig, _progress);
}

/// <summary>
/// Async short form of AssignStorageProfileToDatastore.
/// </summary>
public System.Threading.Tasks.Task AssignStorageProfileToDatastoreAsync(string profileName, string datastoreName)
{
    return AssignStorageProfileToDatastoreAsync(profileName, datastoreName, null, null);
}

/// <summary>
/// Same two fields as the synchronous form, returned as a plain Task.
/// </summary>
public System.Threading.Tasks.Task AssignStorageProfileToDatastoreAsync(string profileName, string datastoreName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.assignStorageProfileToDatastoreInput.Value, this.converter);
    _.AddStructField("profile_name", profileName);
    _.AddStructField("datastore_name", datastoreName);
    return base.InvokeMethodAsync<object>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "assign_storage_profile_to_datastore"), _, StorageProfileInternalServiceDefinitions.assignStorageProfileToDatastoreInput.Value,
    StorageProfileInternalServiceDefinitions.assignStorageProfileToDatastoreOutput.Value, null,
    _invocationConfig, _progress);
}

/// <summary>
/// Takes the same two inputs as AssignStorageProfileToDatastore. They go to
/// unassign_storage_profile_from_datastore with that method's own input and output definitions.
/// </summary>
public void UnassignStorageProfileFromDatastore(string profileName, string datastoreName)
{
    UnassignStorageProfileFromDatastore(profileName, datastoreName, null, null);
}

public void UnassignStorageProfileFromDatastore(string profileName, string datastoreName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    // Field names are the same as in assign; only the definitions and the remote method name
    // differ.
    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.unassignStorageProfileFromDatastoreInput.Value, this.converter);
    _.AddStructField("profile_name", profileName);
    _.AddStructField("datastore_name", datastoreName);
    base.InvokeMethod<object>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "unassign_storage_profile_from_datastore"), _, StorageProfileInternalServiceDefinitions.unassignStorageProfileFromDatastoreInput.Value,
    StorageProfileInternalServiceDefinitions.unassignStorageProfileFromDatastoreOutput.Value, null,
    _invocationConfig, _progress);
}

/// <summary>
/// Async short form of UnassignStorageProfileFromDatastore.
/// </summary>
public System.Threading.Tasks.Task UnassignStorageProfileFromDatastoreAsync(string profileName, string datastoreName)
{
    return UnassignStorageProfileFromDatastoreAsync(profileName, datastoreName, null, null);
}

/// <summary>
/// Same two fields as the synchronous form, returned as a plain Task.
/// </summary>
public System.Threading.Tasks.Task UnassignStorageProfileFromDatastoreAsync(string profileName, string datastoreName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{

    evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.unassignStorageProfileFromDatastoreInput.Value, this.converter);
    _.AddStructField("profile_name", profileName);
    _.AddStructField("datastore_name", datastoreName);
    return base.InvokeMethodAsync<object>
    (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "unassign_storage_profile_from_datastore"), _, StorageProfileInternalServiceDefinitions.unassignStorageProfileFromDatastoreInput.Value,
    StorageProfileInternalServiceDefinitions.unassignStorageProfileFromDatastoreOutput.Value, null,
    _invocationConfig, _progress);
}

}

}
