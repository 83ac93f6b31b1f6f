/*
 * Exposes four remote operations on string entries, keyed by a VM, a data set and a key, as typed
 * C# calls over the vapi binding layer: set, get, delete and list. Each short overload forwards to
 * its full overload with null progress and invocation config. The full overload fills a
 * StructValueBuilder shaped by an EntriesDefinitions input struct and passes it to the base
 * InvokeMethod or InvokeMethodAsync, along with the operation name, the input and output types,
 * and the error types that operation may report. The only state read is the interfaceId and
 * converter held by the base Stub, and no call depends on another having run first.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.esx.vm.data_sets {
/// <summary>
/// Client stub for the "com.evteto.esx.vm.data_sets.entries" interface. Each public call packs its
/// arguments into a struct, sends it through the base Stub with a fixed list of error types, and
/// converts the reply. Every sync method has an async twin that builds the same struct and error
/// list, so the two must be changed together.
/// </summary>
public class EntriesStub : evteto.vapi.bindings.Stub, Entries, evteto.vapi.bindings.IService {

    /// <summary>
    /// Initializes EntriesStub.
    /// </summary>
    public EntriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.vm.data_sets.entries"), config) {
    }

    /// <summary>
    /// Initializes EntriesStub.
    /// </summary>
    public EntriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Convenience form of Set for callers that need no progress callback and no per-call
    /// invocation settings; it passes null for both.
    /// </summary>
    public void Set(string vm, string dataSet, string key, string value_) {
        Set(vm, dataSet, key, value_, null, null);
    }
    /// <summary>
    /// Writes one value under a key in a VM's data set and returns nothing. The reply is not
    /// converted into a C# value, so the only visible outcome of a failed call is whatever the base
    /// InvokeMethod raises for it.
    /// </summary>
    public void Set(string vm, string dataSet, string key, string value_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed by set_Input, the same struct later passed as the declared input
        // type, so the two references must stay on the same definition.
        evteto.vapi.bindings.StructValueBuilder setBuilder = new evteto.vapi.bindings.StructValueBuilder(EntriesDefinitions.set_Input.Value, converter);
        // The string arguments are the wire field names of set_Input, not the C# parameter names:
        // dataSet is sent as data_set and value_ as value. Renaming a parameter is harmless, but
        // changing one of these strings changes the request.
        setBuilder.AddStructField("vm", vm);
        setBuilder.AddStructField("data_set", dataSet);
        setBuilder.AddStructField("key", key);
        setBuilder.AddStructField("value", value_);
        // The MethodIdentifier pairs this stub's interface id with the operation name "set". The
        // type argument object and the discarded return value show that the caller of Set gets
        // nothing back from the reply.
        base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), setBuilder, EntriesDefinitions.set_Input.Value, EntriesDefinitions.set_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Set declares eight error types, the most of any operation here: the generic
                    // error plus invalidArgument, notAllowedInCurrentState, notFound,
                    // serviceUnavailable, unableToAllocateResource, unauthorized and unsupported.
                    // Each is wrapped in a Lazy, so building the list does not run the lambda that
                    // reads StructDefinitions.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }
            , _invocationConfig, _progress);
    }
    /// <summary>
    /// Async convenience form of Set; it awaits the full overload with null progress and null
    /// invocation config.
    /// </summary>
    public async Task SetAsync(string vm, string dataSet, string key, string value_) {
        await SetAsync(vm, dataSet, key, value_, null, null);
    }
    /// <summary>
    /// Asynchronous twin of Set. It builds the same four-field struct and the same eight-entry
    /// error list, differing only in awaiting InvokeMethodAsync.
    /// </summary>
    public async Task SetAsync(string vm, string dataSet, string key, string value_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder setBuilder = new evteto.vapi.bindings.StructValueBuilder(EntriesDefinitions.set_Input.Value, converter);
        setBuilder.AddStructField("vm", vm);
        setBuilder.AddStructField("data_set", dataSet);
        setBuilder.AddStructField("key", key);
        setBuilder.AddStructField("value", value_);
        // Awaiting InvokeMethodAsync means the returned Task finishes only after the base call's
        // task does, and a fault in that task surfaces at this await.
        await base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), setBuilder, EntriesDefinitions.set_Input.Value, EntriesDefinitions.set_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }
            , _invocationConfig, _progress);
    }

    /// <summary>
    /// Convenience form of Get; null progress and null invocation config are forwarded.
    /// </summary>
    public string Get(string vm, string dataSet, string key) {
        return Get(vm, dataSet, key, null, null);
    }
    /// <summary>
    /// Reads the value stored under one key and returns it as a string. It sends only vm, data_set
    /// and key; there is no value field, which is why get_Input is a different struct from
    /// set_Input.
    /// </summary>
    public string Get(string vm, string dataSet, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder getBuilder = new evteto.vapi.bindings.StructValueBuilder(EntriesDefinitions.get_Input.Value, converter);
        getBuilder.AddStructField("vm", vm);
        getBuilder.AddStructField("data_set", dataSet);
        getBuilder.AddStructField("key", key);
        // InvokeMethod<string> takes get_Output as the reply type and gives back a string. The
        // result is returned unchanged, so any conversion of the reply happens in the base class.
        string result = base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), getBuilder, EntriesDefinitions.get_Input.Value, EntriesDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Get declares five error types: error, notFound, serviceUnavailable,
                    // unauthorized and unsupported. Compared with Set, invalidArgument,
                    // notAllowedInCurrentState and unableToAllocateResource are absent.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }
            , _invocationConfig, _progress);
        // The local variable only holds the base call's result before it is returned. Nothing in
        // this method inspects or adjusts it.
        return result;
    }
    /// <summary>
    /// Async convenience form of Get; it awaits the full overload and returns its string.
    /// </summary>
    public async Task<string> GetAsync(string vm, string dataSet, string key) {
        return await GetAsync(vm, dataSet, key, null, null);
    }
    public async Task<string> GetAsync(string vm, string dataSet, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder getBuilder = new evteto.vapi.bindings.StructValueBuilder(EntriesDefinitions.get_Input.Value, converter);
        getBuilder.AddStructField("vm", vm);
        getBuilder.AddStructField("data_set", dataSet);
        getBuilder.AddStructField("key", key);
        // Same identifier, struct types and five-entry error list as the synchronous Get, so a
        // change to one must be copied to the other.
        string result = await base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), getBuilder, EntriesDefinitions.get_Input.Value, EntriesDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }
            , _invocationConfig, _progress);
        return result;
    }

    /// <summary>
    /// Convenience form of Delete with null progress and null invocation config.
    /// </summary>
    public void Delete(string vm, string dataSet, string key) {
        Delete(vm, dataSet, key, null, null);
    }
    /// <summary>
    /// Removes the entry for one key. It takes the same three fields as Get, but the input and
    /// output definitions come from deleteInput and deleteOutput, whose names have no underscore,
    /// unlike set_Input and get_Input.
    /// </summary>
    public void Delete(string vm, string dataSet, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder deleteBuilder = new evteto.vapi.bindings.StructValueBuilder(EntriesDefinitions.deleteInput.Value, converter);
        deleteBuilder.AddStructField("vm", vm);
        deleteBuilder.AddStructField("data_set", dataSet);
        deleteBuilder.AddStructField("key", key);
        // As with Set, the call is typed object and its return value is dropped, so the only
        // observable outcome is normal return or whatever the base call raises.
        base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), deleteBuilder, EntriesDefinitions.deleteInput.Value, EntriesDefinitions.deleteOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Delete lists six error types: Get's five plus notAllowedInCurrentState,
                    // placed second so the order matches Set's list.
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }
            , _invocationConfig, _progress);
    }
    /// <summary>
    /// Async convenience form of Delete; it awaits the full overload with nulls for progress and
    /// invocation config.
    /// </summary>
    public async Task DeleteAsync(string vm, string dataSet, string key) {
        await DeleteAsync(vm, dataSet, key, null, null);
    }
    public async Task DeleteAsync(string vm, string dataSet, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder deleteBuilder = new evteto.vapi.bindings.StructValueBuilder(EntriesDefinitions.deleteInput.Value, converter);
        deleteBuilder.AddStructField("vm", vm);
        deleteBuilder.AddStructField("data_set", dataSet);
        deleteBuilder.AddStructField("key", key);
        // Awaits the base call with the same identifier "delete", the same struct types and the
        // same six-entry error list as the synchronous Delete.
        await base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), deleteBuilder, EntriesDefinitions.deleteInput.Value, EntriesDefinitions.deleteOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }
            , _invocationConfig, _progress);
    }

    /// <summary>
    /// Convenience form of List; null progress and null invocation config are forwarded.
    /// </summary>
    public HashSet<string> List(string vm, string dataSet) {
        return List(vm, dataSet, null, null);
    }
    /// <summary>
    /// Fetches the keys of one data set. Only vm and data_set are sent, since the whole set is
    /// named rather than a single key.
    /// </summary>
    public HashSet<string> List(string vm, string dataSet, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder listBuilder = new evteto.vapi.bindings.StructValueBuilder(EntriesDefinitions.listInput.Value, converter);
        listBuilder.AddStructField("vm", vm);
        listBuilder.AddStructField("data_set", dataSet);
        // The reply described by listOutput is returned as a HashSet of strings, so callers get
        // the keys in no defined order and without duplicates.
        HashSet<string> result = base.InvokeMethod<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listBuilder, EntriesDefinitions.listInput.Value, EntriesDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }
            , _invocationConfig, _progress);
        // Returned as received from the base call; this method adds no filtering or copying.
        return result;
    }
    /// <summary>
    /// Async convenience form of List; it awaits the full overload and returns its set.
    /// </summary>
    public async Task<HashSet<string>> ListAsync(string vm, string dataSet) {
        return await ListAsync(vm, dataSet, null, null);
    }
    public async Task<HashSet<string>> ListAsync(string vm, string dataSet, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder listBuilder = new evteto.vapi.bindings.StructValueBuilder(EntriesDefinitions.listInput.Value, converter);
        listBuilder.AddStructField("vm", vm);
        listBuilder.AddStructField("data_set", dataSet);
        // Mirrors the synchronous List: the same "list" identifier, the same two fields, and the
        // same five error types as Get.
        HashSet<string> result = await base.InvokeMethodAsync<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listBuilder, EntriesDefinitions.listInput.Value, EntriesDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }
            , _invocationConfig, _progress);
        // The awaited set is returned directly, completing the Task with the base call's result.
        return result;
    }
}
}
