using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.esx.settings.hosts.software.reports {
using System.Runtime.CompilerServices;








/**
 * Stub class for com.evteto.esx.settings.hosts.software.reports.apply_impact.
 */
public class ApplyImpactStub : evteto.vapi.bindings.Stub, ApplyImpact, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier has to match the service name on the server, or every method id
    /// built from it resolves to nothing.
    /// </summary>
    public ApplyImpactStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, typeConverter, interfaceId: new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.reports.apply_impact"), config: config) {
    }
    /// <summary>
    /// A null type converter is handed on to the base stub, which decides what converter to use in
    /// its place.
    /// </summary>
    public ApplyImpactStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
    }
    /**
     * Retrieve a report about the apply impact for the specified host, and the
     * specified CPU policy. If no CPU policy is specified, the impact is shown
     * for the active one.
     *
     * This report lists:
     *
     *  * VIBs to be installed
     *  * VIBs to be removed
     *  * VIBs impacted
     *  * VIBs that remain the same
     *  * Virtual machines that will need to be restarted
     *  * Virtual machines that will need to be migrated
     *  * Virtual machines that will need to be shut down
     *  * Information about hardware compatibility
     *  * Information about additional content, such as drivers and components
     * **Parameter:** `host`<br>
     * 
     * @return ApplyImpactTypes.HostImpact
     * @throws evteto.vapi.std.errors.Error 
     *     if one of the specified inputs is not valid
     * @throws evteto.vapi.std.errors.NotFound 
     *     if a non-existant host is specified
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     *     if the server declines to service a connection for a reason temporary
     *     reason
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if the client is not authenticated
     * @throws evteto.vapi.std.errors.Unsupported 
     *     if cached metadata is not available for the specified host
     */
    public ApplyImpactTypes.HostImpact Get(string host) {
        // Passing null for progress and invocation config means no progress callback and only the
        // stub's own configuration.
        return this.Get(host, null, null);
    }

    /**
     * Retrieve a report about the apply impact for the specified host, and the
     * specified CPU policy. If no CPU policy is specified, the impact is shown
     * for the active one.
     *
     * This report lists:
     *
     *  * VIBs to be installed
     *  * VIBs to be removed
     *  * VIBs impacted
     *  * VIBs that remain the same
     *  * Virtual machines that will need to be restarted
     *  * Virtual machines that will need to be migrated
     *  * Virtual machines that will need to be shut down
     *  * Information about hardware compatibility
     *  * Information about additional content, such as drivers and components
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
     * @return ApplyImpactTypes.HostImpact
     * @throws evteto.vapi.std.errors.Error 
     *     if one of the specified inputs is not valid
     * @throws evteto.vapi.std.errors.NotFound 
     *     if a non-existant host is specified
     * @throws evteto.vapi.std.errors.ServiceUnavailable 
     *     if the server declines to service a connection for a reason temporary
     *     reason
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if the client is not authenticated
     * @throws evteto.vapi.std.errors.Unsupported 
     *     if cached metadata is not available for the specified host
     */
    public ApplyImpactTypes.HostImpact Get(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The argument struct is built against the same input type that is handed to InvokeMethod,
        // so field names and types have to agree with get_Input.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder =  new evteto.vapi.bindings.StructValueBuilder(ApplyImpactDefinitions.get_Input.Value, this.converter);
        // The field name "host" must match the key in the input definition, or the argument is not
        // recognised when the struct is built or validated.
        _argsBuilder.AddStructField("host", host);
        // Only the five error types in this list are declared for the call; the list order is the
        // order they are handed to the base stub. Each one is wrapped in a lazy reference, so the
        // error definitions are only loaded when the reference is resolved.
        return  base.InvokeMethod<ApplyImpactTypes.HostImpact>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, ApplyImpactDefinitions.get_Input.Value, ApplyImpactDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
    }

    /**
     * Retrieve a report about the apply impact for the specified host, and the
     * specified CPU policy. If no CPU policy is specified, the impact is shown
     * for the active one.
     *
     * This report lists:
     *
     *  * VIBs to be installed
     *  * VIBs to be removed
     *  * VIBs impacted
     *  * VIBs that remain the same
     *  * Virtual machines that will need to be restarted
     *  * Virtual machines that will need to be migrated
     *  * Virtual machines that will need to be shut down
     *  * Information about hardware compatibility
     *  * Information about additional content, such as drivers and components
     * **Parameter:** `host`<br>
     * 
     * @return A Task representing com.evteto.esx.settings.hosts.software.reports.apply_impact.get 
     *     The Task result will contain ApplyImpactTypes.HostImpact
     */
    public async Task<ApplyImpactTypes.HostImpact> GetAsync(string host) {
        // Awaiting here keeps exceptions from the full overload inside the returned task instead
        // of throwing synchronously.
        return  await this.GetAsync(host, null, null);
    }

    /**
     * Retrieve a report about the apply impact for the specified host, and the
     * specified CPU policy. If no CPU policy is specified, the impact is shown
     * for the active one.
     *
     * This report lists:
     *
     *  * VIBs to be installed
     *  * VIBs to be removed
     *  * VIBs impacted
     *  * VIBs that remain the same
     *  * Virtual machines that will need to be restarted
     *  * Virtual machines that will need to be migrated
     *  * Virtual machines that will need to be shut down
     *  * Information about hardware compatibility
     *  * Information about additional content, such as drivers and components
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
     * @return A Task representing com.evteto.esx.settings.hosts.software.reports.apply_impact.get 
     *     The Task result will contain ApplyImpactTypes.HostImpact
     */
    public async Task<ApplyImpactTypes.HostImpact> GetAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This is the same argument building as the synchronous Get; both must change together if
        // the input definition changes.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder =  new evteto.vapi.bindings.StructValueBuilder(ApplyImpactDefinitions.get_Input.Value, this.converter);
        // The key has to stay identical to the one used by the synchronous overload and by the
        // input definition.
        _argsBuilder.AddStructField("host", host);
        // The error list must stay the same as in the synchronous Get, so both overloads map
        // server errors the same way.
        return  await base.InvokeMethodAsync<ApplyImpactTypes.HostImpact>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, ApplyImpactDefinitions.get_Input.Value, ApplyImpactDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
    }
}
}
