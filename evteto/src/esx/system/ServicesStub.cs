/*
 * Exposes the remote "com.evteto.esx.system.services" interface as ordinary C# calls: get, list,
 * update, start, stop, restart and reload. Every full-form method follows the same path: it
 * creates a StructValueBuilder from that operation's input definition and the inherited converter,
 * adds each argument under a fixed field name, and passes the builder to the base InvokeMethod or
 * InvokeMethodAsync. The other arguments are a MethodIdentifier made from the shared interfaceId
 * and the operation name, the input and output definitions, and a list of error types. Each short
 * form only forwards to its full form with null progress and invocation configuration, so all
 * request building happens in the full forms.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.esx.system {
/// <summary>
/// Client stub for the interface "com.evteto.esx.system.services". Each operation comes in four
/// forms: a synchronous and an asynchronous pair, each with and without progress and invocation
/// configuration. The short forms pass null for both of these.
/// </summary>
public class ServicesStub : evteto.vapi.bindings.Stub, Services, evteto.vapi.bindings.IService {
/// <summary>
/// Fixes the interface identifier once for the whole stub; every MethodIdentifier below combines
/// this inherited interfaceId with an operation name, so the string here and those names together
/// select the remote operation.
/// </summary>
public ServicesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
: base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.system.services"), config) {

}

/// <summary>
/// Convenience constructor that forwards to the main one with a null type converter; whatever the
/// base does with that null decides the converter every builder below receives.
/// </summary>
public ServicesStub(IApiProvider iApiProvider, IStubConfiguration config) :
this(iApiProvider, null,config)
{
}
    /// <summary>
    /// Forwards to the full overload with null progress and null invocation configuration.
    /// </summary>
    public ServicesTypes.Info Get(String service, ServicesTypes.GetOptions options) {
        return Get(service, options, null, null);
    }

    /// <summary>
    /// Builds a two-field request, invokes "get" synchronously and returns the result as
    /// ServicesTypes.Info.
    /// </summary>
    public ServicesTypes.Info Get(String service, ServicesTypes.GetOptions options, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to the get input definition, and that same definition is passed
        // again to InvokeMethod below; both must name the same operation's input.
        var builder = new StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
        // The field keys "service" and "options" are string literals, separate from the parameter
        // names, so renaming a parameter leaves the request unchanged.
        builder.AddStructField("service", service);
        builder.AddStructField("options", options);
        // Three error types are declared for get: error, notFound and unauthenticated. Each is
        // wrapped in a Lazy, so its StructDefinitions value is read only when the Lazy's Value is
        // first requested, not when this list is built. The call passes _invocationConfig before
        // _progress, the reverse of this method's parameter order.
        return InvokeMethod<ServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form; like the others it fills in null for progress and configuration.
    /// </summary>
    public Task<ServicesTypes.Info> GetAsync(String service, ServicesTypes.GetOptions options) {
        return GetAsync(service, options, null, null);
    }

    /// <summary>
    /// Mirrors the synchronous Get argument for argument. Only the base call differs, so a change
    /// to the field names or error list has to be made in both methods.
    /// </summary>
    public Task<ServicesTypes.Info> GetAsync(String service, ServicesTypes.GetOptions options, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
        builder.AddStructField("service", service);
        builder.AddStructField("options", options);
        return InvokeMethodAsync<ServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Forwards to the full List overload with null progress and null configuration.
    /// </summary>
    public ServicesTypes.ListResult List(ServicesTypes.FilterSpec filter, ServicesTypes.GetOptions options) {
        return List(filter, options, null, null);
    }

    /// <summary>
    /// Sends the filter and options under the keys "filter" and "options" and returns a
    /// ServicesTypes.ListResult.
    /// </summary>
    public ServicesTypes.ListResult List(ServicesTypes.FilterSpec filter, ServicesTypes.GetOptions options, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
        builder.AddStructField("filter", filter);
        builder.AddStructField("options", options);
        // Two error types are declared for list, error and unauthenticated; notFound is not among
        // them.
        return InvokeMethod<ServicesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), builder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form of List.
    /// </summary>
    public Task<ServicesTypes.ListResult> ListAsync(ServicesTypes.FilterSpec filter, ServicesTypes.GetOptions options) {
        return ListAsync(filter, options, null, null);
    }

    /// <summary>
    /// Same request as the synchronous List, returned as a Task of ListResult.
    /// </summary>
    public Task<ServicesTypes.ListResult> ListAsync(ServicesTypes.FilterSpec filter, ServicesTypes.GetOptions options, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
        builder.AddStructField("filter", filter);
        builder.AddStructField("options", options);
        return InvokeMethodAsync<ServicesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), builder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Forwards to the full Update overload with null progress and null configuration.
    /// </summary>
    public void Update(String service, ServicesTypes.UpdateSpec spec) {
        Update(service, spec, null, null);
    }

    /// <summary>
    /// Sends the service name and UpdateSpec under "service" and "spec". The operation produces no
    /// value to return.
    /// </summary>
    public void Update(String service, ServicesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(ServicesDefinitions.updateInput.Value, converter);
        builder.AddStructField("service", service);
        builder.AddStructField("spec", spec);
        // Uses Object as the type argument and ignores what InvokeMethod returns. Update declares
        // the longest error list here, five types: error, notFound, invalidArgument,
        // unauthenticated and unsupported.
        InvokeMethod<Object>(new MethodIdentifier(interfaceId, "update"), builder, ServicesDefinitions.updateInput.Value, ServicesDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form of Update.
    /// </summary>
    public Task UpdateAsync(String service, ServicesTypes.UpdateSpec spec) {
        return UpdateAsync(service, spec, null, null);
    }

    /// <summary>
    /// Returns the Task from InvokeMethodAsync&lt;Object&gt; as a plain Task, so callers can await
    /// completion but get no value.
    /// </summary>
    public Task UpdateAsync(String service, ServicesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(ServicesDefinitions.updateInput.Value, converter);
        builder.AddStructField("service", service);
        builder.AddStructField("spec", spec);
        return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "update"), builder, ServicesDefinitions.updateInput.Value, ServicesDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Forwards to the full Start overload with null progress and null configuration.
    /// </summary>
    public void Start(String service) {
        Start(service, null, null);
    }

    /// <summary>
    /// Start, Stop and Restart each send a one-field request holding only the service name under
    /// "service".
    /// </summary>
    public void Start(String service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(ServicesDefinitions.startInput.Value, converter);
        builder.AddStructField("service", service);
        // Start declares notFound, error and unauthenticated, listed with notFound first. The
        // order differs from Get; the shown code does not depend on it.
        InvokeMethod<Object>(new MethodIdentifier(interfaceId, "start"), builder, ServicesDefinitions.startInput.Value, ServicesDefinitions.startOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form of Start.
    /// </summary>
    public Task StartAsync(String service) {
        return StartAsync(service, null, null);
    }

    /// <summary>
    /// Same request and error list as the synchronous Start, returned as a Task.
    /// </summary>
    public Task StartAsync(String service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(ServicesDefinitions.startInput.Value, converter);
        builder.AddStructField("service", service);
        return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "start"), builder, ServicesDefinitions.startInput.Value, ServicesDefinitions.startOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Forwards to the full Stop overload with null progress and null configuration.
    /// </summary>
    public void Stop(String service) {
        Stop(service, null, null);
    }

    /// <summary>
    /// Builds the one-field stop request from the stop input definition.
    /// </summary>
    public void Stop(String service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(ServicesDefinitions.stopInput.Value, converter);
        builder.AddStructField("service", service);
        // Stop declares four error types: notFound, unsupported, error and unauthenticated. Unlike
        // Start, its list includes unsupported.
        InvokeMethod<Object>(new MethodIdentifier(interfaceId, "stop"), builder, ServicesDefinitions.stopInput.Value, ServicesDefinitions.stopOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form of Stop.
    /// </summary>
    public Task StopAsync(String service) {
        return StopAsync(service, null, null);
    }

    /// <summary>
    /// Asynchronous twin of Stop with the same field and the same four error types.
    /// </summary>
    public Task StopAsync(String service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(ServicesDefinitions.stopInput.Value, converter);
        builder.AddStructField("service", service);
        return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "stop"), builder, ServicesDefinitions.stopInput.Value, ServicesDefinitions.stopOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Forwards to the full Restart overload with null progress and null configuration.
    /// </summary>
    public void Restart(String service) {
        Restart(service, null, null);
    }

    /// <summary>
    /// Builds the one-field restart request from the restart input definition.
    /// </summary>
    public void Restart(String service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(ServicesDefinitions.restartInput.Value, converter);
        builder.AddStructField("service", service);
        // Restart declares the same four error types as Stop, in the same order.
        InvokeMethod<Object>(new MethodIdentifier(interfaceId, "restart"), builder, ServicesDefinitions.restartInput.Value, ServicesDefinitions.restartOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form of Restart.
    /// </summary>
    public Task RestartAsync(String service) {
        return RestartAsync(service, null, null);
    }

    /// <summary>
    /// Asynchronous twin of Restart with the same field and the same error list.
    /// </summary>
    public Task RestartAsync(String service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(ServicesDefinitions.restartInput.Value, converter);
        builder.AddStructField("service", service);
        return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "restart"), builder, ServicesDefinitions.restartInput.Value, ServicesDefinitions.restartOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Reload takes no arguments, so its short form only supplies the two nulls.
    /// </summary>
    public void Reload() {
        Reload(null, null);
    }

    /// <summary>
    /// Reload is the only operation whose request has no fields.
    /// </summary>
    public void Reload(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is still created from the reload input definition and passed on, even though
        // no field is added to it.
        var builder = new StructValueBuilder(ServicesDefinitions.reloadInput.Value, converter);
        // Reload declares two error types, error and unauthenticated, the same pair as List.
        InvokeMethod<Object>(new MethodIdentifier(interfaceId, "reload"), builder, ServicesDefinitions.reloadInput.Value, ServicesDefinitions.reloadOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form of Reload.
    /// </summary>
    public Task ReloadAsync() {
        return ReloadAsync(null, null);
    }

    /// <summary>
    /// Asynchronous twin of Reload: an empty request, the same two error types, and a plain Task
    /// result.
    /// </summary>
    public Task ReloadAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(ServicesDefinitions.reloadInput.Value, converter);
        return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "reload"), builder, ServicesDefinitions.reloadInput.Value, ServicesDefinitions.reloadOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
}
}
