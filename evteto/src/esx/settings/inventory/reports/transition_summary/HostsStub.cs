/*
 * Client-side proxy for the hosts transition-summary service that turns typed Get calls into a
 * generic remote invocation. Each call packs its four arguments into a struct built against
 * HostsDefinitions.get_Input and names the operation "get" under the interface identifier given to
 * the base Stub. It then hands off to the base class's InvokeMethod or InvokeMethodAsync, passing
 * the input and output types and the error types the call may report. The short overloads forward
 * to the full ones with no progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.type;
using Thread = System.Threading.Thread;

namespace evteto.esx.settings.inventory.reports.transition_summary {
public class HostsStub : evteto.vapi.bindings.Stub, Hosts, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier fixed here becomes interfaceId, from which every MethodIdentifier
    /// in this class is built.
    /// </summary>
    public HostsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.inventory.reports.transition_summary.hosts"), config){

    }
    /// <summary>
    /// Same as the main constructor, but with a null TypeConverter.
    /// </summary>
    public HostsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config){
    }
    public HostsTypes.Info Get(HostsTypes.GetParams spec, HostsTypes.FilterSpec filter, HostsTypes.IterationSpec iterate, HostsTypes.SortCriteria sort) {
        return Get(spec, filter, iterate, sort, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    /// <summary>
    /// The field names added below match the keys of get_Input's field map, and the same input type
    /// is passed both to the builder and to InvokeMethod. The error list names six standard error
    /// structures: error, invalid argument, not found, service unavailable, unauthenticated and
    /// unauthorized. Each is wrapped in a deferred reference, so it is built only when resolved.
    /// </summary>
    public HostsTypes.Info Get(HostsTypes.GetParams spec, HostsTypes.FilterSpec filter, HostsTypes.IterationSpec iterate, HostsTypes.SortCriteria sort, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(HostsDefinitions.get_Input.Value, this.converter);
        inputValue.AddStructField("spec", spec);
        inputValue.AddStructField("filter", filter);
        inputValue.AddStructField("iterate", iterate);
        inputValue.AddStructField("sort", sort);
        var op = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get");
        return this.InvokeMethod<HostsTypes.Info>(op, inputValue,
            HostsDefinitions.get_Input.Value, HostsDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task<HostsTypes.Info> GetAsync(HostsTypes.GetParams spec, HostsTypes.FilterSpec filter, HostsTypes.IterationSpec iterate, HostsTypes.SortCriteria sort) {
        return GetAsync(spec, filter, iterate, sort, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    /// <summary>
    /// Packs the arguments exactly as the synchronous Get does. Only the final call differs: it
    /// returns the Task from InvokeMethodAsync instead of a result.
    /// </summary>
    public System.Threading.Tasks.Task<HostsTypes.Info> GetAsync(HostsTypes.GetParams spec, HostsTypes.FilterSpec filter, HostsTypes.IterationSpec iterate, HostsTypes.SortCriteria sort, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(HostsDefinitions.get_Input.Value, this.converter);
        inputValue.AddStructField("spec", spec);
        inputValue.AddStructField("filter", filter);
        inputValue.AddStructField("iterate", iterate);
        inputValue.AddStructField("sort", sort);
        var op = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get");
        return this.InvokeMethodAsync<HostsTypes.Info>(op, inputValue,
            HostsDefinitions.get_Input.Value, HostsDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
}
}
