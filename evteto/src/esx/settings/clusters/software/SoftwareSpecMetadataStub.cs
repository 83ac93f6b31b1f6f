/*
 * Client stub that fetches software spec metadata for one cluster through a remote "get"
 * operation, using the invocation machinery inherited from Stub. Each full Get or GetAsync
 * overload builds an input struct from the get input definition and puts the cluster value into
 * it. It then passes that struct, the input and output definitions and a list of declared error
 * types to InvokeMethod or InvokeMethodAsync. The short overloads forward with a null progress
 * callback and a null invocation config. The operation is addressed by the base member interfaceId
 * together with the method name "get".
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.software {
public class SoftwareSpecMetadataStub : evteto.vapi.bindings.Stub, SoftwareSpecMetadata, evteto.vapi.bindings.IService {
    /// <summary>
    /// Hands the fixed interface identifier string for this service to the base constructor, along
    /// with the provider, converter and configuration.
    /// </summary>
    public SoftwareSpecMetadataStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.software_spec_metadata"), config) {
    }
    
    
    /// <summary>
    /// Delegates to the main constructor with a null type converter.
    /// </summary>
    public SoftwareSpecMetadataStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    
    
    #nullable enable
    public evteto.esx.settings.SoftwareSpecMetadata Get(
        string cluster
    ) {
        // Forwards to the full overload with no progress callback and no invocation config.
        return Get(cluster, null, null);
    }
    public evteto.esx.settings.SoftwareSpecMetadata Get(
        string cluster,
        global::System.Action<evteto.vapi.std.Progress>? _progress,
        evteto.vapi.bindings.client.InvocationConfig? _invocationConfig
    ) {
        // The builder is bound to the get input definition and the converter, so the field name
        // "cluster" added next has to match a field in that definition.
        evteto.vapi.bindings.StructValueBuilder _getInputValue =  new evteto.vapi.bindings.StructValueBuilder(SoftwareSpecMetadataDefinitions.get_Input.Value, converter);
        _getInputValue.AddStructField("cluster",cluster);
        // The five error types are wrapped in Lazy references, so each error definition's Value is
        // read only when the lazy reference is evaluated, not while the list is built.
        return InvokeMethod<evteto.esx.settings.SoftwareSpecMetadata>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _getInputValue, SoftwareSpecMetadataDefinitions.get_Input.Value, SoftwareSpecMetadataDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    public global::System.Threading.Tasks.Task<evteto.esx.settings.SoftwareSpecMetadata> GetAsync(
        string cluster
    ) {
        // Same forwarding as the synchronous short overload, with null progress and config.
        return GetAsync(cluster, null, null);
    }
    public global::System.Threading.Tasks.Task<evteto.esx.settings.SoftwareSpecMetadata> GetAsync(
        string cluster,
        global::System.Action<evteto.vapi.std.Progress>? _progress,
        evteto.vapi.bindings.client.InvocationConfig? _invocationConfig
    ) {
        evteto.vapi.bindings.StructValueBuilder _getInputValue =  new evteto.vapi.bindings.StructValueBuilder(SoftwareSpecMetadataDefinitions.get_Input.Value, converter);
        _getInputValue.AddStructField("cluster",cluster);
        // Takes the same arguments and error list as the synchronous call but returns a task; keep
        // the two in step when changing either.
        return InvokeMethodAsync<evteto.esx.settings.SoftwareSpecMetadata>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _getInputValue, SoftwareSpecMetadataDefinitions.get_Input.Value, SoftwareSpecMetadataDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
}
}
