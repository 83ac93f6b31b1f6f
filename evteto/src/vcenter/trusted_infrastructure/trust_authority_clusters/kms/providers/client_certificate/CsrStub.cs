/*
 * Client-side stub for the CSR interface that sends create$task and get$task calls through the
 * inherited InvokeMethod. Each operation builds an input StructValue from the matching
 * CsrDefinitions input type, adds the cluster and provider ids, and declares a string result and
 * four standard error types. The short overloads pass null for both the progress callback and the
 * invocation config. Because each result is typed by a new StringType, callers get a string back,
 * not the Info held in createOutput and get_Output.
 */
using System;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using Task = System.Threading.Tasks.Task;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate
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
public class CsrStub : Stub, Csr, IService {
    /// <summary>
    /// Gives the base Stub the CSR interface identifier; the operations below pair the inherited
    /// interfaceId with a method name.
    /// </summary>
    public CsrStub(IApiProvider iApiProvider, BindingTypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.csr"), config) {
    }
    /// <summary>
    /// Passes null as the type converter; what happens with null is up to Stub.
    /// </summary>
    public CsrStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    public string Create_Task(string cluster, string provider) {
        return this.Create_Task(cluster, provider, null, null);
    }
    public string Create_Task(string cluster, string provider, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The field names cluster and provider must match the keys declared in createInput.
        StructValueBuilder @operationStructBuilder = new StructValueBuilder(CsrDefinitions.createInput.Value, this.converter);
        @operationStructBuilder.AddStructField("cluster", cluster);
        @operationStructBuilder.AddStructField("provider", provider);
        // The declared errors are, in order, invalidArgument, notFound, unauthenticated and then
        // the general error, each read from the standard definitions only when its lazy reference
        // is resolved. _invocationConfig is passed ahead of _progress, the reverse of this
        // method's parameter order.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(@interfaceId, "create$task"), @operationStructBuilder, CsrDefinitions.createInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}
        , _invocationConfig, _progress);
    }
    public string Get_Task(string cluster, string provider) {
        return this.Get_Task(cluster, provider, null, null);
    }
    public string Get_Task(string cluster, string provider, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Identical to Create_Task except that it uses get_Input and the get$task method name.
        StructValueBuilder @operationStructBuilder = new StructValueBuilder(CsrDefinitions.get_Input.Value, this.converter);
        @operationStructBuilder.AddStructField("cluster", cluster);
        @operationStructBuilder.AddStructField("provider", provider);
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(@interfaceId, "get$task"), @operationStructBuilder, CsrDefinitions.get_Input.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}
        , _invocationConfig, _progress);
    }
}
}
