/*
 * Client-side proxy for a host's key-provider service: each call packs its arguments into a
 * StructValue, hands it to the inherited InvokeMethod or InvokeMethodAsync, and gets back a bound
 * Summary list or Info. Input and output shapes come from the lazy descriptors in
 * ProvidersDefinitions. The method name plus interfaceId form the MethodIdentifier that selects
 * the remote operation. Short overloads forward to the full ones with null progress and invocation
 * config, so sync and async paths share one body per operation.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vcenter.crypto_manager.hosts.kms;
namespace evteto.vcenter.crypto_manager.hosts.kms {

using static ProvidersTypes;
using static ProvidersDefinitions;
public class ProvidersStub : Stub, Providers, IService {
    /// <summary>
    /// The interface identifier given to the base is what interfaceId later holds, and every
    /// MethodIdentifier below is built from it.
    /// </summary>
    public ProvidersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.crypto_manager.hosts.kms.providers"), config) {}
    /// <summary>
    /// Forwards to the main constructor with a null converter, leaving converter handling to the
    /// base class.
    /// </summary>
    public ProvidersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
    public List<Summary> List(String host, FilterSpec filterSpec) {
        return List(host,filterSpec,null,null);
    }
    /// <summary>
    /// The field names "host" and "filter_spec" must match the keys in listInput. A null filterSpec
    /// is passed as is, which the OptionalType field allows. The invocation is synchronous, so the
    /// call blocks until the result is converted to List&lt;Summary&gt; or an error is raised.
    /// </summary>
    public List<Summary> List(String host, FilterSpec filterSpec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var inputValueBuilder = new StructValueBuilder(listInput.Value, converter);
        inputValueBuilder.AddStructField("host", host);
        inputValueBuilder.AddStructField("filter_spec", filterSpec);
        // The five error descriptors are the standard ones this operation may report: generic
        // error, invalid argument, not found, unauthenticated and unauthorized. The same list is
        // repeated for every call in this class.
        return InvokeMethod<List<Summary>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, listInput.Value, listOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    public Task<List<Summary>> ListAsync(String host, FilterSpec filterSpec) {
        return ListAsync(host,filterSpec,null,null);
    }
    /// <summary>
    /// Builds exactly the same input as the synchronous List. It returns the task from
    /// InvokeMethodAsync without awaiting it, so faults surface when the caller awaits.
    /// </summary>
    public Task<List<Summary>> ListAsync(String host, FilterSpec filterSpec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var inputValueBuilder = new StructValueBuilder(listInput.Value, converter);
        inputValueBuilder.AddStructField("host", host);
        inputValueBuilder.AddStructField("filter_spec", filterSpec);
        Task<List<Summary>> task = InvokeMethodAsync<List<Summary>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, listInput.Value, listOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        return task;
    }
    public Info Get(String host, String provider) {
        return Get(host,provider,null,null);
    }
    /// <summary>
    /// Both host and provider are required ids in get_Input. The result is bound to Info, whose
    /// type field decides whether NativeInfo is filled in.
    /// </summary>
    public Info Get(String host, String provider, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var inputValueBuilder = new StructValueBuilder(get_Input.Value, converter);
        inputValueBuilder.AddStructField("host", host);
        inputValueBuilder.AddStructField("provider", provider);
        return InvokeMethod<Info>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, get_Input.Value, get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    public Task<Info> GetAsync(String host, String provider) {
        return GetAsync(host,provider,null,null);
    }
    /// <summary>
    /// Asynchronous twin of Get: same input record and same error list, with the task returned
    /// unawaited.
    /// </summary>
    public Task<Info> GetAsync(String host, String provider, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var inputValueBuilder = new StructValueBuilder(get_Input.Value, converter);
        inputValueBuilder.AddStructField("host", host);
        inputValueBuilder.AddStructField("provider", provider);
        Task<Info> task = InvokeMethodAsync<Info>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, get_Input.Value, get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        return task;
    }
    }
}
