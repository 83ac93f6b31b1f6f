/*
 * Turns each service control operation into a remote call made through the base Stub. Each full
 * overload builds a StructValueBuilder from that operation's input definition in
 * ServiceDefinitions and adds the arguments as named fields. It then passes the builder to
 * InvokeMethod or InvokeMethodAsync, together with a method identifier, the input and output
 * definitions, the declared error types, the invocation settings and the progress callback. The
 * method identifier pairs the interface identifier fixed in the constructor with an operation name
 * string. Fields must be added before the invoke call, because the builder itself is the request
 * passed on.
 */
using System;
using System.Collections.Generic;

using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.services {
using evteto.vapi.std ;
using evteto.vapi.std.errors ;

/// <summary>
/// Client stub for the "com.evteto.vcenter.services.service" interface. Each operation has four
/// overloads: blocking and asynchronous, each with and without progress and invocation settings.
/// The short forms pass null for both, and the blocking and asynchronous forms build the same
/// request and error list so they behave alike.
/// </summary>
public class ServiceStub : Stub, evteto.vcenter.services.Service {
    /// <summary>
    /// Fixes the interface identifier once for the whole stub. Every MethodIdentifier below pairs
    /// this.interfaceId with an operation name, so changing this string retargets all operations at
    /// once. The converter passed here goes to the base Stub, and every builder below reads
    /// this.converter.
    /// </summary>
    public ServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.services.service"), config) {}

    /// <summary>
    /// Passes null for the type converter, leaving the choice of converter to the base Stub
    /// constructor.
    /// </summary>
    public ServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {}

    public void Start(string service) {
        Start(service, null, null);
    }

    public void Start(string service, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created from startInput, so the fields added next are placed into the
        // struct that definition describes. Values are converted through this.converter.
        StructValueBuilder _svb = new StructValueBuilder(ServiceDefinitions.startInput.Value, this.converter);
        // The key is the field name as the input struct knows it; the C# parameter name plays no
        // part in the request.
        _svb.AddStructField("service", service);
        // Start declares four error types: notFound, notAllowedInCurrentState, timedOut and error.
        // Each is wrapped in a Lazy, so its definition is read only when the reference is first
        // resolved, not when the list is built. The type argument System.Object and the discarded
        // result mean nothing from the output reaches the caller.
        base.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "start"), _svb, ServiceDefinitions.startInput.Value, ServiceDefinitions.startOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        return ;
    }

    public Task StartAsync(string service) {
        return StartAsync(service, null, null);
    }

    /// <summary>
    /// This is not an async method. The builder is filled and the call begun synchronously, so an
    /// exception thrown while building the request reaches the caller directly rather than being
    /// stored in the returned Task.
    /// </summary>
    public Task StartAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(ServiceDefinitions.startInput.Value, this.converter);
        _svb.AddStructField("service", service);
        // Uses the same identifier, definitions and error list as the blocking Start, so both
        // forms send the same request and declare the same errors.
        return base.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "start"), _svb, ServiceDefinitions.startInput.Value, ServiceDefinitions.startOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }

    public void Stop(string service) {
        Stop(service, null, null);
    }

    public void Stop(string service, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(ServiceDefinitions.stopInput.Value, this.converter);
        _svb.AddStructField("service", service);
        // Stop declares three error types: notFound, error and notAllowedInCurrentState. Unlike
        // Start and Restart, timedOut is not in the list.
        base.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "stop"), _svb, ServiceDefinitions.stopInput.Value, ServiceDefinitions.stopOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
        return ;
    }

    public Task StopAsync(string service) {
        return StopAsync(service, null, null);
    }

    public Task StopAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(ServiceDefinitions.stopInput.Value, this.converter);
        _svb.AddStructField("service", service);
        // This list matches the blocking Stop. Editing one without the other would make the two
        // forms disagree on which errors they declare.
        return base.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "stop"), _svb, ServiceDefinitions.stopInput.Value, ServiceDefinitions.stopOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
    }

    public void Restart(string service) {
        Restart(service, null, null);
    }

    public void Restart(string service, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(ServiceDefinitions.restartInput.Value, this.converter);
        _svb.AddStructField("service", service);
        // Restart declares the same four error types as Start, in a different order: notFound,
        // timedOut, notAllowedInCurrentState, error.
        base.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "restart"), _svb, ServiceDefinitions.restartInput.Value, ServiceDefinitions.restartOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        return ;
    }

    public Task RestartAsync(string service) {
        return RestartAsync(service, null, null);
    }

    public Task RestartAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(ServiceDefinitions.restartInput.Value, this.converter);
        _svb.AddStructField("service", service);
        // Mirrors the blocking Restart argument for argument, including the order of the error
        // list.
        return base.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "restart"), _svb, ServiceDefinitions.restartInput.Value, ServiceDefinitions.restartOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }

    public ServiceTypes.Info Get(string service) {
        return Get(service, null, null);
    }

    public ServiceTypes.Info Get(string service, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // For this operation the input and output definitions are named get_Input and get_Output,
        // and the wire name is "get".
        StructValueBuilder _svb = new StructValueBuilder(ServiceDefinitions.get_Input.Value, this.converter);
        _svb.AddStructField("service", service);
        // The output is read through get_Output and returned as ServiceTypes.Info. Only notFound
        // and error are declared for this operation.
        return base.InvokeMethod<ServiceTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _svb, ServiceDefinitions.get_Input.Value, ServiceDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }

    public Task<ServiceTypes.Info> GetAsync(string service) {
        return GetAsync(service, null, null);
    }

    public Task<ServiceTypes.Info> GetAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(ServiceDefinitions.get_Input.Value, this.converter);
        _svb.AddStructField("service", service);
        // Returns Task of ServiceTypes.Info. The request is built synchronously, as in the other
        // asynchronous overloads.
        return base.InvokeMethodAsync<ServiceTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _svb, ServiceDefinitions.get_Input.Value, ServiceDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }

    public void Update(string service, ServiceTypes.UpdateSpec spec) {
        Update(service, spec, null, null);
    }

    public void Update(string service, ServiceTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(ServiceDefinitions.updateInput.Value, this.converter);
        _svb.AddStructField("service", service);
        // spec is added as a second field next to service. Both go into one struct built from
        // updateInput, which must describe both field names.
        _svb.AddStructField("spec", spec);
        // Update declares notFound, error and notAllowedInCurrentState, the same three as Stop and
        // in the same order.
        base.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "update"), _svb, ServiceDefinitions.updateInput.Value, ServiceDefinitions.updateOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
        return ;
    }

    public Task UpdateAsync(string service, ServiceTypes.UpdateSpec spec) {
        return UpdateAsync(service, spec, null, null);
    }

    public Task UpdateAsync(string service, ServiceTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(ServiceDefinitions.updateInput.Value, this.converter);
        _svb.AddStructField("service", service);
        _svb.AddStructField("spec", spec);
        return base.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "update"), _svb, ServiceDefinitions.updateInput.Value, ServiceDefinitions.updateOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
    }

    public Dictionary<string,ServiceTypes.Info> ListDetails() {
        return ListDetails(null, null);
    }

    public Dictionary<string,ServiceTypes.Info> ListDetails(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // No fields are added because the operation takes no arguments. The builder is still
        // created from listDetailsInput and passed, so the call keeps the same shape as the
        // others.
        StructValueBuilder _svb = new StructValueBuilder(ServiceDefinitions.listDetailsInput.Value, this.converter);
        // The operation name string is list_details, which differs from the C# method name; the
        // call is matched by this string. The result is a string-keyed dictionary of
        // ServiceTypes.Info, and only the generic error type is declared.
        return base.InvokeMethod<Dictionary<string,ServiceTypes.Info>>(new MethodIdentifier(this.interfaceId, "list_details"), _svb, ServiceDefinitions.listDetailsInput.Value, ServiceDefinitions.listDetailsOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }

    public Task<Dictionary<string,ServiceTypes.Info>> ListDetailsAsync() {
        return ListDetailsAsync(null, null);
    }

    public Task<Dictionary<string,ServiceTypes.Info>> ListDetailsAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(ServiceDefinitions.listDetailsInput.Value, this.converter);
        // Same definitions, name string and single error type as the blocking ListDetails.
        return base.InvokeMethodAsync<Dictionary<string,ServiceTypes.Info>>(new MethodIdentifier(this.interfaceId, "list_details"), _svb, ServiceDefinitions.listDetailsInput.Value, ServiceDefinitions.listDetailsOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }
}
}
