using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.esx.settings.hosts.software.reports {
using System.Runtime.CompilerServices;








/**
 * Stub class for com.evteto.esx.settings.hosts.software.reports.last_apply_result.
 */
public class LastApplyResultStub : evteto.vapi.bindings.Stub, LastApplyResult, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface id string must match the one the server registers for last apply result.
    /// </summary>
    public LastApplyResultStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, typeConverter, interfaceId: new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.reports.last_apply_result"), config: config) {
    }
    /// <summary>
    /// A null converter is handed on to the base stub, which decides what converter to use in its
    /// place.
    /// </summary>
    public LastApplyResultStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
    }
    /**
     * Get the status of the last apply done for the specified host. It will
     * return an empty structure if no desired state was applied to the specified
     * host.
     *
     * The Apply may be performed to all of the hosts in a cluster or some of the
     * hosts in a cluster or one host. To get the status of last apply, specify
     * any of the hosts in the cluster on which the apply was performed.
     * **Parameter:** `host`<br>
     * 
     * @return LastApplyResultTypes.ApplyResult
     * @throws evteto.vapi.std.errors.Error 
     *     if the last apply operation fails
     * @throws evteto.vapi.std.errors.NotFound 
     *     if a non-existant host is specified
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     *     if the server declines to service a connection for a reason temporary
     *     reason
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if the client is not authenticated
     * @throws evteto.vapi.std.errors.Unsupported 
     *     if a desired state was applied to an unsupported host
     */
    public LastApplyResultTypes.ApplyResult Get(string host) {
        // The null arguments mean no progress reporting and no per-call configuration.
        return this.Get(host, null, null);
    }

    /**
     * Get the status of the last apply done for the specified host. It will
     * return an empty structure if no desired state was applied to the specified
     * host.
     *
     * The Apply may be performed to all of the hosts in a cluster or some of the
     * hosts in a cluster or one host. To get the status of last apply, specify
     * any of the hosts in the cluster on which the apply was performed.
     **Parameter:** `host`<br>
     * @param _progress Progress instance for reporting progress and checking for the
     * cancelled state. Operations that report progress will update this
     * object periodically as progress is made and ignore all other
     * attributes. Operations that support cancellation will periodically
     * check for the cancelled state in each invocation and will exit by
     * raising evteto.vapi.std.errors.Canceled. null value can be passed
     * for this parameter. 
     * @param _invocationConfig Configuration to be used for this invocation.
     * Ignores immutable configuration as these properties have not been fully initialized.
     * null value can be passed for the parameter.
     * @return LastApplyResultTypes.ApplyResult
     * @throws evteto.vapi.std.errors.Error 
     *     if the last apply operation fails
     * @throws evteto.vapi.std.errors.NotFound 
     *     if a non-existant host is specified
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     *     if the server declines to service a connection for a reason temporary
     *     reason
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if the client is not authenticated
     * @throws evteto.vapi.std.errors.Unsupported 
     *     if a desired state was applied to an unsupported host
     */
    public LastApplyResultTypes.ApplyResult Get(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The argument struct follows LastApplyResultDefinitions.get_Input, so its "host" key must
        // stay in step with that definition.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder =  new evteto.vapi.bindings.StructValueBuilder(LastApplyResultDefinitions.get_Input.Value, this.converter);
        _argsBuilder.AddStructField("host", host);
        // The declared error types and their order have to match what the server can send for this
        // operation. An empty result, not an error, is documented for a host where nothing was
        // ever applied.
        return  base.InvokeMethod<LastApplyResultTypes.ApplyResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, LastApplyResultDefinitions.get_Input.Value, LastApplyResultDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
    }

    /**
     * Get the status of the last apply done for the specified host. It will
     * return an empty structure if no desired state was applied to the specified
     * host.
     *
     * The Apply may be performed to all of the hosts in a cluster or some of the
     * hosts in a cluster or one host. To get the status of last apply, specify
     * any of the hosts in the cluster on which the apply was performed.
     * **Parameter:** `host`<br>
     * 
     * @return A Task representing com.evteto.esx.settings.hosts.software.reports.last_apply_result.get 
     *     The Task result will contain LastApplyResultTypes.ApplyResult
     */
    public async Task<LastApplyResultTypes.ApplyResult> GetAsync(string host) {
        // Awaiting forwards to the full overload, and any failure comes out through the returned
        // task.
        return  await this.GetAsync(host, null, null);
    }

    /**
     * Get the status of the last apply done for the specified host. It will
     * return an empty structure if no desired state was applied to the specified
     * host.
     *
     * The Apply may be performed to all of the hosts in a cluster or some of the
     * hosts in a cluster or one host. To get the status of last apply, specify
     * any of the hosts in the cluster on which the apply was performed.
     **Parameter:** `host`<br>
     * @param _progress Progress instance for reporting progress and checking for the
     * cancelled state. Operations that report progress will update this
     * object periodically as progress is made and ignore all other
     * attributes. Operations that support cancellation will periodically
     * check for the cancelled state in each invocation and will exit by
     * raising evteto.vapi.std.errors.Canceled. null value can be passed
     * for this parameter. 
     * @param _invocationConfig Configuration to be used for this invocation.
     * Ignores immutable configuration as these properties have not been fully initialized.
     * null value can be passed for the parameter.
     * @return A Task representing com.evteto.esx.settings.hosts.software.reports.last_apply_result.get 
     *     The Task result will contain LastApplyResultTypes.ApplyResult
     */
    public async Task<LastApplyResultTypes.ApplyResult> GetAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This is the same argument building as the synchronous Get; both must be kept in step
        // with the input definition.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder =  new evteto.vapi.bindings.StructValueBuilder(LastApplyResultDefinitions.get_Input.Value, this.converter);
        _argsBuilder.AddStructField("host", host);
        // The error list is the same as in the synchronous overload, so callers see the same error
        // types either way.
        return  await base.InvokeMethodAsync<LastApplyResultTypes.ApplyResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, LastApplyResultDefinitions.get_Input.Value, LastApplyResultDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
    }
}
}
