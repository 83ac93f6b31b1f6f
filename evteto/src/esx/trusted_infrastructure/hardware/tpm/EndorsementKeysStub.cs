/*
 * Turns three remote endorsement-key operations, list, get and unseal, into ordinary C# calls,
 * each with a blocking form and a Task-returning form. Every full overload packs its arguments
 * into a struct value shaped by the matching input definition from EndorsementKeysDefinitions. It
 * then passes that value to the inherited InvokeMethod or InvokeMethodAsync, together with the
 * operation name, the input and output definitions, a list of error definitions and the caller's
 * progress callback and invocation config. All calls share the interface identifier fixed in the
 * constructor through the inherited interfaceId, and the class adds no fields of its own.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {

/// <summary>
/// Carries no state beyond what the base Stub receives in the constructor, so every call here
/// builds its inputs afresh.
/// </summary>
public class EndorsementKeysStub : evteto.vapi.bindings.Stub, EndorsementKeys, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier string is fixed here, and every MethodIdentifier built below pairs
    /// it, through interfaceId, with an operation name such as "list" or "unseal".
    /// </summary>
    public EndorsementKeysStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_keys"), config) {
    }

    /// <summary>
    /// Forwards to the full constructor with a null type converter; what the base class does with
    /// that null is decided there, not here.
    /// </summary>
    public EndorsementKeysStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Shorthand that passes null for both the progress callback and the invocation config, so the
    /// call runs with whatever defaults the base invocation applies.
    /// </summary>
    public System.Collections.Generic.List<EndorsementKeysTypes.Summary> List(string tpm, EndorsementKeysTypes.FilterSpec filter) {
        return List(tpm, filter, null, null);
    }

    /// <summary>
    /// Blocking form of the list operation; the generic argument tells InvokeMethod which C# type
    /// to produce from the listOutput definition.
    /// </summary>
    public System.Collections.Generic.List<EndorsementKeysTypes.Summary> List(string tpm, EndorsementKeysTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Both the builder and the later InvokeMethod call use listInput.Value, so the struct
        // being filled and the definition the call is told about are the same one.
        StructValueBuilder inputValue = new StructValueBuilder(EndorsementKeysDefinitions.listInput.Value, converter);
        // Field names here are plain strings and are the only link between each argument and its
        // slot in listInput; ListAsync uses the same two names, so both forms build the same
        // input.
        inputValue.AddStructField("tpm", tpm);
        inputValue.AddStructField("filter", filter);
        // The error list holds five definitions for list: error, invalidArgument, notFound,
        // unauthenticated and unauthorized. Each one is wrapped in a Lazy, so the standard error
        // definitions are only read when a TypeReferenceImpl resolves them, not when the list is
        // built.
        return InvokeMethod<System.Collections.Generic.List<EndorsementKeysTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, EndorsementKeysDefinitions.listInput.Value, EndorsementKeysDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async shorthand; as with List, null progress and null config are passed on unchanged.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<EndorsementKeysTypes.Summary>> ListAsync(string tpm, EndorsementKeysTypes.FilterSpec filter) {
        return ListAsync(tpm, filter, null, null);
    }

    /// <summary>
    /// Builds its input exactly as List does but returns the Task from InvokeMethodAsync without
    /// awaiting it, so the result and any failure surface when the caller awaits.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<EndorsementKeysTypes.Summary>> ListAsync(string tpm, EndorsementKeysTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(EndorsementKeysDefinitions.listInput.Value, converter);
        inputValue.AddStructField("tpm", tpm);
        inputValue.AddStructField("filter", filter);
        return InvokeMethodAsync<System.Collections.Generic.List<EndorsementKeysTypes.Summary> >(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, EndorsementKeysDefinitions.listInput.Value, EndorsementKeysDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand for the blocking get with no progress callback and no invocation config.
    /// </summary>
    public EndorsementKeysTypes.Info Get(string tpm, string key) {
        return Get(tpm, key, null, null);
    }

    /// <summary>
    /// Looks up one key on one TPM; both are passed as strings and go into the input untouched,
    /// with no local checks on null or empty values.
    /// </summary>
    public EndorsementKeysTypes.Info Get(string tpm, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Get uses the get_Input and get_Output definitions; changing one of them without the
        // other would make the input and output shapes disagree for this call.
        StructValueBuilder inputValue = new StructValueBuilder(EndorsementKeysDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("tpm", tpm);
        inputValue.AddStructField("key", key);
        // Uses the same five error definitions as list. The sync and async bodies repeat this list
        // by hand, so a change to one has to be copied to the other.
        return InvokeMethod<EndorsementKeysTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, EndorsementKeysDefinitions.get_Input.Value, EndorsementKeysDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async shorthand for get, forwarding null for progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<EndorsementKeysTypes.Info> GetAsync(string tpm, string key) {
        return GetAsync(tpm, key, null, null);
    }

    /// <summary>
    /// Mirrors Get field for field and returns the pending Task from InvokeMethodAsync.
    /// </summary>
    public System.Threading.Tasks.Task<EndorsementKeysTypes.Info> GetAsync(string tpm, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(EndorsementKeysDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("tpm", tpm);
        inputValue.AddStructField("key", key);
        return InvokeMethodAsync<EndorsementKeysTypes.Info >(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, EndorsementKeysDefinitions.get_Input.Value, EndorsementKeysDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand for the blocking unseal; the result comes back as a raw byte array.
    /// </summary>
    public byte[] Unseal(string tpm, string key, EndorsementKeysTypes.UnsealSpec spec) {
        return Unseal(tpm, key, spec, null, null);
    }

    /// <summary>
    /// Unseal takes the most input of the three operations: the TPM, the key and an UnsealSpec, all
    /// packed into one unsealInput struct.
    /// </summary>
    public byte[] Unseal(string tpm, string key, EndorsementKeysTypes.UnsealSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(EndorsementKeysDefinitions.unsealInput.Value, converter);
        inputValue.AddStructField("tpm", tpm);
        inputValue.AddStructField("key", key);
        // The spec object is added as a struct field like the strings, and the converter given to
        // the builder deals with its type.
        inputValue.AddStructField("spec", spec);
        // Unseal's error list has six entries, one more than list and get, because
        // serviceUnavailable sits between notFound and unauthenticated; UnsealAsync carries the
        // same six.
        return InvokeMethod<byte[]>(new evteto.vapi.core.MethodIdentifier(interfaceId, "unseal"), inputValue, EndorsementKeysDefinitions.unsealInput.Value, EndorsementKeysDefinitions.unsealOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async shorthand for unseal with null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<byte[]> UnsealAsync(string tpm, string key, EndorsementKeysTypes.UnsealSpec spec) {
        return UnsealAsync(tpm, key, spec, null, null);
    }

    /// <summary>
    /// Builds the same three-field input as Unseal, so both forms send the same struct for the same
    /// arguments.
    /// </summary>
    public System.Threading.Tasks.Task<byte[]> UnsealAsync(string tpm, string key, EndorsementKeysTypes.UnsealSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(EndorsementKeysDefinitions.unsealInput.Value, converter);
        inputValue.AddStructField("tpm", tpm);
        inputValue.AddStructField("key", key);
        inputValue.AddStructField("spec", spec);
        // Returns a Task of byte[] decoded against unsealOutput, with the same six error
        // definitions as the blocking Unseal.
        return InvokeMethodAsync<byte[] >(new evteto.vapi.core.MethodIdentifier(interfaceId, "unseal"), inputValue, EndorsementKeysDefinitions.unsealInput.Value, EndorsementKeysDefinitions.unsealOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

}

}
