/*
 * A client stub for the host software drafts service, with operations named "list", "create",
 * "delete" and "commit$task". Each short overload forwards null progress and config to its full
 * overload. Each full overload fills an input structure from the matching DraftsDefinitions member
 * and calls the inherited InvokeMethod. That call gets the same type again, an output type, and
 * the Errors list. Delete discards its result. Create and Commit_Task return strings.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.hosts.software {
/// <summary>
/// Stub of the "com.evteto.esx.settings.hosts.software.drafts" service; each call goes through the API provider.
/// </summary>
public class DraftsStub : Stub, Drafts {
    /// <summary>Creates the stub over an API provider.</summary>
    public DraftsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public DraftsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public System.Collections.Generic.Dictionary<string, DraftsTypes.Summary> List(string host, DraftsTypes.FilterSpec filter) {
        // Forwards with no progress callback and no invocation config.
        return List(host, filter, null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.Dictionary<string, DraftsTypes.Summary> List(string host, DraftsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The Definitions members here are named listInput and listOutput, without the underscore
        // that VersionsDefinitions uses.
        var _input = new StructValueBuilder(DraftsDefinitions.listInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("filter", filter);
        // The reply is read as a dictionary from string keys to DraftsTypes.Summary values.
        return this.InvokeMethod<System.Collections.Generic.Dictionary<string, DraftsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, DraftsDefinitions.listInput.Value, DraftsDefinitions.listOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public string Create(string host) {
        // Forwards with no progress callback and no invocation config.
        return Create(host, null, null);
    }

    /// <inheritdoc/>
    public string Create(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Create takes only the host.
        var _input = new StructValueBuilder(DraftsDefinitions.createInput.Value, converter);
        _input.AddStructField("host", host);
        // Returns the string read through createOutput.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, DraftsDefinitions.createInput.Value, DraftsDefinitions.createOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Delete(string host, string draft) {
        // Forwards with no progress callback and no invocation config.
        Delete(host, draft, null, null);
    }

    /// <inheritdoc/>
    public void Delete(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Both host and draft are sent for a delete.
        var _input = new StructValueBuilder(DraftsDefinitions.deleteInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        // The type argument is object and the returned value is dropped, since Delete returns
        // nothing.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, DraftsDefinitions.deleteInput.Value, DraftsDefinitions.deleteOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public string Commit_Task(string host, string draft, DraftsTypes.CommitSpec spec) {
        // Forwards with no progress callback and no invocation config.
        return Commit_Task(host, draft, spec, null, null);
    }

    /// <inheritdoc/>
    public string Commit_Task(string host, string draft, DraftsTypes.CommitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Commit sends host, draft and the commit spec.
        var _input = new StructValueBuilder(DraftsDefinitions.commitInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        _input.AddStructField("spec", spec);
        // The operation name is "commit$task", not the method name. The output type is a new
        // StringType built here instead of a DraftsDefinitions member.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "commit$task"), _input, DraftsDefinitions.commitInput.Value, new evteto.vapi.bindings.type.StringType(), Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// A new list of the same six standard error structures is built on each call.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
