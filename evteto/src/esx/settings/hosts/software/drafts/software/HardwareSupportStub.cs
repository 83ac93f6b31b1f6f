/*
 * Forwards hardware-support calls on a host's draft to one remote interface fixed by the
 * constructors: delete, get and set, each sync and async, each with a short overload that passes a
 * null progress callback and a null invocation config to the full one. The full overloads pack
 * host, draft and, for set, spec into a builder made from the matching struct in
 * HardwareSupportDefinitions, then pass the builder, the input and output types and Errors() to
 * the inherited InvokeMethod or InvokeMethodAsync. Delete and set declare VoidType outputs, so
 * their object results are dropped; get reads a HardwareSupportInfo.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.hosts.software.drafts.software {
/// <summary>
/// Stub of the "com.evteto.esx.settings.hosts.software.drafts.software.hardware_support" service; each call goes through the API provider.
/// </summary>
public class HardwareSupportStub : Stub, HardwareSupport {
    /// <summary>Creates the stub over an API provider.</summary>
    public HardwareSupportStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts.software.hardware_support"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public HardwareSupportStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public void Delete(string host, string draft) {
        // Forwards with null progress and null config.
        Delete(host, draft, null, null);
    }

    /// <inheritdoc/>
    public void Delete(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // deleteInput declares only host and draft, the two fields added below.
        var _input = new StructValueBuilder(HardwareSupportDefinitions.deleteInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        // deleteOutput is VoidType, so the object result carries nothing and is discarded.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, HardwareSupportDefinitions.deleteInput.Value, HardwareSupportDefinitions.deleteOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string host, string draft) {
        // Forwards with null progress and null config.
        return DeleteAsync(host, draft, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same two fields as the synchronous Delete.
        var _input = new StructValueBuilder(HardwareSupportDefinitions.deleteInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        // The task is returned without await; the method adds no continuation.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, HardwareSupportDefinitions.deleteInput.Value, HardwareSupportDefinitions.deleteOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public HardwareSupportInfo Get(string host, string draft) {
        // Forwards with null progress and null config.
        return Get(host, draft, null, null);
    }

    /// <inheritdoc/>
    public HardwareSupportInfo Get(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // get_Input declares the same host and draft fields as deleteInput.
        var _input = new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        // get_Output is a reference to hardwareSupportInfo, which is resolved only when the
        // reference is first used; the reply is read as HardwareSupportInfo.
        return this.InvokeMethod<HardwareSupportInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host, string draft) {
        // Forwards with null progress and null config.
        return GetAsync(host, draft, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same two fields as the synchronous Get.
        var _input = new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        // The task yields the HardwareSupportInfo once the invocation finishes.
        return this.InvokeMethodAsync<HardwareSupportInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Set(string host, string draft, HardwareSupportSpec spec) {
        // Forwards with null progress and null config.
        Set(host, draft, spec, null, null);
    }

    /// <inheritdoc/>
    public void Set(string host, string draft, HardwareSupportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // set_Input is the only input here with a third field, spec, which refers to
        // hardwareSupportSpec.
        var _input = new StructValueBuilder(HardwareSupportDefinitions.set_Input.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        // The key "spec" must match the field name in set_Input; a different key would not line up
        // with the declared struct.
        _input.AddStructField("spec", spec);
        // set_Output is VoidType, so the object result is discarded.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _input, HardwareSupportDefinitions.set_Input.Value, HardwareSupportDefinitions.set_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task SetAsync(string host, string draft, HardwareSupportSpec spec) {
        // Forwards with null progress and null config.
        return SetAsync(host, draft, spec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task SetAsync(string host, string draft, HardwareSupportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same three fields as the synchronous Set.
        var _input = new StructValueBuilder(HardwareSupportDefinitions.set_Input.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        _input.AddStructField("spec", spec);
        // Returned without await, like the other async operations.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _input, HardwareSupportDefinitions.set_Input.Value, HardwareSupportDefinitions.set_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// A new list is built on each call, so no invocation shares its error list with another.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        // Six error types in a fixed order; all three operations pass this same list.
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
