/*
 * Turns typed calls about the components of a host's draft into generic invocations of one remote
 * interface, whose identifier the constructors fix. Each operation comes in four forms, sync and
 * async, and each of those has a short overload that forwards a null progress callback and a null
 * invocation config to the full one. The full overloads share one shape: build a
 * StructValueBuilder from the operation's input struct in ComponentsDefinitions, add each argument
 * under its wire name, then pass the builder, the input and output types and the list from
 * Errors() to the inherited InvokeMethod or InvokeMethodAsync. The class declares no fields;
 * converter and interfaceId come from the base Stub.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.hosts.software.drafts.software {
/// <summary>
/// Stub of the "com.evteto.esx.settings.hosts.software.drafts.software.components" service; each call goes through the API provider.
/// </summary>
public class ComponentsStub : Stub, Components {
    /// <summary>Creates the stub over an API provider.</summary>
    public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts.software.components"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public ComponentInfo Get(string host, string draft, string component) {
        // The short overload adds nothing of its own: it forwards with a null progress callback
        // and a null invocation config, so both overloads send the same request.
        return Get(host, draft, component, null, null);
    }

    /// <inheritdoc/>
    public ComponentInfo Get(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is made from the get_Input struct and the stub's type converter, and the
        // same get_Input value is passed again to InvokeMethod below.
        var _input = new StructValueBuilder(ComponentsDefinitions.get_Input.Value, converter);
        // These string keys are wire field names and must match the fields declared in
        // ComponentsDefinitions.get_Input.
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        _input.AddStructField("component", component);
        // get_Output tells the invocation how to read the reply as a ComponentInfo; the method
        // identifier pairs the stub's interface with the operation name "get".
        return this.InvokeMethod<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, ComponentsDefinitions.get_Input.Value, ComponentsDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host, string draft, string component) {
        // Same forwarding as the synchronous short Get, with null progress and null config.
        return GetAsync(host, draft, component, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the synchronous Get step for step; only the final call differs.
        var _input = new StructValueBuilder(ComponentsDefinitions.get_Input.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        _input.AddStructField("component", component);
        // The task from InvokeMethodAsync is returned directly, not awaited, so this method adds
        // no continuation of its own.
        return this.InvokeMethodAsync<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, ComponentsDefinitions.get_Input.Value, ComponentsDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Set(string host, string draft, string component, string version) {
        // Forwards with null progress and null config.
        Set(host, draft, component, version, null, null);
    }

    /// <inheritdoc/>
    public void Set(string host, string draft, string component, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Set sends four fields, three ids and a version string, built against set_Input.
        var _input = new StructValueBuilder(ComponentsDefinitions.set_Input.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        _input.AddStructField("component", component);
        // The version travels as a plain string here; how it is typed on the wire comes from
        // set_Input.
        _input.AddStructField("version", version);
        // Set returns void, so the object result of InvokeMethod is discarded.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _input, ComponentsDefinitions.set_Input.Value, ComponentsDefinitions.set_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task SetAsync(string host, string draft, string component, string version) {
        // Forwards with null progress and null config.
        return SetAsync(host, draft, component, version, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task SetAsync(string host, string draft, string component, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same field order and names as the synchronous Set.
        var _input = new StructValueBuilder(ComponentsDefinitions.set_Input.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        _input.AddStructField("component", component);
        _input.AddStructField("version", version);
        // The operation name "set" must be the same in both Set variants, since it selects the
        // remote operation.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _input, ComponentsDefinitions.set_Input.Value, ComponentsDefinitions.set_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Delete(string host, string draft, string component) {
        // Forwards with null progress and null config.
        Delete(host, draft, component, null, null);
    }

    /// <inheritdoc/>
    public void Delete(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Delete uses deleteInput, spelled without the underscore that get_Input and set_Input
        // carry.
        var _input = new StructValueBuilder(ComponentsDefinitions.deleteInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        _input.AddStructField("component", component);
        // The object result is discarded; Delete returns nothing.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, ComponentsDefinitions.deleteInput.Value, ComponentsDefinitions.deleteOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string host, string draft, string component) {
        // Forwards with null progress and null config.
        return DeleteAsync(host, draft, component, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same three fields as the synchronous Delete.
        var _input = new StructValueBuilder(ComponentsDefinitions.deleteInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        _input.AddStructField("component", component);
        // The returned task only reports completion; its object result is not exposed through the
        // Task return type.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, ComponentsDefinitions.deleteInput.Value, ComponentsDefinitions.deleteOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Update(string host, string draft, ComponentsTypes.UpdateSpec spec) {
        // Forwards with null progress and null config.
        Update(host, draft, spec, null, null);
    }

    /// <inheritdoc/>
    public void Update(string host, string draft, ComponentsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Update has no component parameter; the whole change is carried by spec.
        var _input = new StructValueBuilder(ComponentsDefinitions.updateInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        // The UpdateSpec object is added as a single field; turning it into a wire value is left
        // to the builder and its converter.
        _input.AddStructField("spec", spec);
        // The object result is discarded; Update returns nothing.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _input, ComponentsDefinitions.updateInput.Value, ComponentsDefinitions.updateOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task UpdateAsync(string host, string draft, ComponentsTypes.UpdateSpec spec) {
        // Forwards with null progress and null config.
        return UpdateAsync(host, draft, spec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task UpdateAsync(string host, string draft, ComponentsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same two ids and spec as the synchronous Update.
        var _input = new StructValueBuilder(ComponentsDefinitions.updateInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        _input.AddStructField("spec", spec);
        // Returned without await, like the other async operations.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _input, ComponentsDefinitions.updateInput.Value, ComponentsDefinitions.updateOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public Dictionary<string , ComponentInfo> List(string host, string draft) {
        // Forwards with null progress and null config.
        return List(host, draft, null, null);
    }

    /// <inheritdoc/>
    public Dictionary<string , ComponentInfo> List(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // List is scoped by host and draft only, with no component id.
        var _input = new StructValueBuilder(ComponentsDefinitions.listInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        // The reply is read as a Dictionary with string keys and ComponentInfo values, as
        // listOutput describes.
        return this.InvokeMethod<Dictionary<string , ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<Dictionary<string , ComponentInfo>> ListAsync(string host, string draft) {
        // Forwards with null progress and null config.
        return ListAsync(host, draft, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<Dictionary<string , ComponentInfo>> ListAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same two fields as the synchronous List.
        var _input = new StructValueBuilder(ComponentsDefinitions.listInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        // The task carries the dictionary once the invocation finishes.
        return this.InvokeMethodAsync<Dictionary<string , ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// A fresh list is built on each call, so a change one invocation makes to its list cannot
    /// reach another.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        // Six error types in a fixed order; every operation of this stub passes this same list.
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
