using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.inventory.reports.summary {
/// <summary>
/// Client stub for the hosts summary service. The sync and async paths build the same arguments and
/// declare the same errors, so keep them in step when either changes.
/// </summary>
public class HostsStub : evteto.vapi.bindings.Stub, Hosts, evteto.vapi.bindings.IService {


    /// <summary>
    /// Constructor to create the stub.
    /// </summary>
    /// <param name="iApiProvider">API provider instance</param>
    /// <param name="typeConverter">TypeConverter instance used for serialization and deserialization</param>
    public HostsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.inventory.reports.summary.hosts"), config) {
    }

    /// <summary>
    /// Constructor to create the stub.
    /// </summary>
    /// <param name="iApiProvider">API provider instance</param>
    public HostsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, (TypeConverter)null, config) {
    }

    ///<summary>
    /// vAPI operation to get hosts summary in specified format. The info.
    ///</summary>
    ///<param name="spec">
    /// spec for hosts summary information specifying the type, supported values
    /// are host, folder and datacenter. The type specified must be given as a non
    /// empty value and the only one from the supported types must be given as
    /// non empty value. For example, if type is given as folder from
    /// the supported values then the corresponding folder list field must be non
    /// empty and list fields for other supported type must be empty.
    ///</param>
    public HostsTypes.Info Get(HostsTypes.GetParams spec, HostsTypes.FilterSpec filter, HostsTypes.IterationSpec iterate, HostsTypes.SortCriteria sort) {
        // Forwards without a progress callback and without per-call invocation settings.
        return Get(spec, filter, iterate, sort, null, null);
    }
    
    ///<summary>
    /// vAPI operation to get hosts summary in specified format. The info.
    ///</summary>
    ///<param name="spec">
    /// spec for hosts summary information specifying the type, supported values
    /// are host, folder and datacenter. The type specified must be given as a non
    /// empty value and the only one from the supported types must be given as
    /// non empty value. For example, if type is given as folder from
    /// the supported values then the corresponding folder list field must be non
    /// empty and list fields for other supported type must be empty.
    ///</param>
    public HostsTypes.Info Get(HostsTypes.GetParams spec, HostsTypes.FilterSpec filter, HostsTypes.IterationSpec iterate, HostsTypes.SortCriteria sort, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to get_Input, so the field names below must be the keys declared
        // there.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(HostsDefinitions.get_Input.Value, converter);
        _argumentBuilder.AddStructField("spec", spec);
        // filter, iterate and sort are optional in get_Input and may be passed as null. spec is
        // required, and its type tag must match its one non empty id set.
        _argumentBuilder.AddStructField("filter", filter);
        _argumentBuilder.AddStructField("iterate", iterate);
        _argumentBuilder.AddStructField("sort", sort);
        // Declares the six standard error structures "get" may report, in addition to the input
        // and output types. Each is referenced lazily, so the error definitions load only when
        // used.
        return InvokeMethod<HostsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, HostsDefinitions.get_Input.Value, HostsDefinitions.get_Output.Value,  new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }
    
    ///<summary>
    /// vAPI operation to get hosts summary in specified format. The info.
    ///</summary>
    ///<param name="spec">
    /// spec for hosts summary information specifying the type, supported values
    /// are host, folder and datacenter. The type specified must be given as a non
    /// empty value and the only one from the supported types must be given as
    /// non empty value. For example, if type is given as folder from
    /// the supported values then the corresponding folder list field must be non
    /// empty and list fields for other supported type must be empty.
    ///</param>
    public System.Threading.Tasks.Task<HostsTypes.Info> GetAsync(HostsTypes.GetParams spec, HostsTypes.FilterSpec filter, HostsTypes.IterationSpec iterate, HostsTypes.SortCriteria sort) {
        // Same forwarding as the synchronous overload: no progress callback and no invocation
        // config.
        return GetAsync(spec, filter, iterate, sort, null, null);
    }
    
    ///<summary>
    /// vAPI operation to get hosts summary in specified format. The info.
    ///</summary>
    ///<param name="spec">
    /// spec for hosts summary information specifying the type, supported values
    /// are host, folder and datacenter. The type specified must be given as a non
    /// empty value and the only one from the supported types must be given as
    /// non empty value. For example, if type is given as folder from
    /// the supported values then the corresponding folder list field must be non
    /// empty and list fields for other supported type must be empty.
    ///</param>
    public System.Threading.Tasks.Task<HostsTypes.Info> GetAsync(HostsTypes.GetParams spec, HostsTypes.FilterSpec filter, HostsTypes.IterationSpec iterate, HostsTypes.SortCriteria sort, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Argument building mirrors the synchronous Get exactly; only the invoke call differs.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(HostsDefinitions.get_Input.Value, converter);
        _argumentBuilder.AddStructField("spec", spec);
        _argumentBuilder.AddStructField("filter", filter);
        _argumentBuilder.AddStructField("iterate", iterate);
        _argumentBuilder.AddStructField("sort", sort);
        // Returns a task rather than blocking. The error list must stay identical to the one in
        // Get.
        return InvokeMethodAsync<HostsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, HostsDefinitions.get_Input.Value, HostsDefinitions.get_Output.Value,  new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }
}

}
