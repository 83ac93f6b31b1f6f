/*
 * Client-side stub for the trusted peer certificates interface. Each operation packs its arguments
 * into an input StructValue shaped by TrustedPeerCertificatesDefinitions and sends it through the
 * inherited InvokeMethod. Update_Task and Get_Task each have a short overload that passes a null
 * progress callback and a null invocation config, and a full overload that does the work. Both
 * name the remote method with a $task suffix and type the result as a string, so callers get a
 * string rather than the Info or void held in get_Output and updateOutput.
 */
using System;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using Task = System.Threading.Tasks.Task;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers
{
using Stub = evteto.vapi.bindings.Stub;
using IService = evteto.vapi.bindings.IService;
using IStubConfiguration = evteto.vapi.bindings.IStubConfiguration;
using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;

using IApiProvider = evteto.vapi.core.IApiProvider;
using MethodIdentifier = evteto.vapi.core.MethodIdentifier;
using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;

using StringType = evteto.vapi.bindings.type.StringType;

using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;
using BindingTypeConverter = evteto.vapi.bindings.TypeConverter;
using System.Collections.Generic;
public class TrustedPeerCertificatesStub : Stub, TrustedPeerCertificates, IService {
    /// <summary>
    /// Passes this service's interface identifier to the base Stub; the operations below pair the
    /// inherited interfaceId with a method name.
    /// </summary>
    public TrustedPeerCertificatesStub(IApiProvider iApiProvider, BindingTypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates"), config) {
    }
    /// <summary>
    /// Forwards a null converter to the other constructor; how null is handled is left to Stub.
    /// </summary>
    public TrustedPeerCertificatesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    public string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificatesTypes.UpdateSpec spec) {
        return this.Update_Task(cluster, provider, spec, null, null);
    }
    public string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificatesTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is shaped by updateInput, which is built on the first read of .Value; the
        // field names added next must match its keys.
        StructValueBuilder @operationStructBuilder = new StructValueBuilder(TrustedPeerCertificatesDefinitions.updateInput.Value, this.converter);
        @operationStructBuilder.AddStructField("cluster", cluster);
        @operationStructBuilder.AddStructField("provider", provider);
        // spec goes in as the UpdateSpec object itself, not as its _GetDataValue result.
        @operationStructBuilder.AddStructField("spec", spec);
        // The declared errors are, in order, invalidArgument, notFound, unauthenticated and the
        // general error, each read lazily from the standard error definitions. _invocationConfig
        // is passed before _progress, which is the reverse of this method's parameter order.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(@interfaceId, "update$task"), @operationStructBuilder, TrustedPeerCertificatesDefinitions.updateInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}
        , _invocationConfig, _progress);
    }
    public string Get_Task(string cluster, string provider) {
        return this.Get_Task(cluster, provider, null, null);
    }
    public string Get_Task(string cluster, string provider, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Same pattern as Update_Task, but get_Input holds only cluster and provider, so there is
        // no spec field to add.
        StructValueBuilder @operationStructBuilder = new StructValueBuilder(TrustedPeerCertificatesDefinitions.get_Input.Value, this.converter);
        @operationStructBuilder.AddStructField("cluster", cluster);
        @operationStructBuilder.AddStructField("provider", provider);
        // Sends get$task with the same four declared error types and the same swapped order of
        // config and progress.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(@interfaceId, "get$task"), @operationStructBuilder, TrustedPeerCertificatesDefinitions.get_Input.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}
        , _invocationConfig, _progress);
    }
}
}
