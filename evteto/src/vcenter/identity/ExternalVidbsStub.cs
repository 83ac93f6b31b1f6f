/*
 * Client proxy for the external_vidbs interface that turns a FetchSpec into a remote fetch call
 * returning FederationProfileInfo. Each full overload builds the operation-input struct from
 * ExternalVidbsDefinitions.fetchInput and places the spec under fetch_spec. It then passes the
 * method identifier, the input and output types and the accepted error types to the base Stub's
 * invoke methods. The synchronous and Task-based paths build identical requests, and the short
 * overloads pass null for progress and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.vcenter.identity {
public class ExternalVidbsStub : evteto.vapi.bindings.Stub, ExternalVidbs, evteto.vapi.bindings.IService {
    public ExternalVidbsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.identity.external_vidbs"), config) {

    }

    /// <summary>
    /// Delegates with a null type converter.
    /// </summary>
    public ExternalVidbsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
    public evteto.vcenter.identity.broker.FederationProfileInfo Fetch(evteto.vcenter.identity.ExternalVidbsTypes.FetchSpec fetchSpec) {
        return this.Fetch(fetchSpec, null, null);
    }

    public evteto.vcenter.identity.broker.FederationProfileInfo Fetch(evteto.vcenter.identity.ExternalVidbsTypes.FetchSpec fetchSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(ExternalVidbsDefinitions.fetchInput.Value, converter);
        // This field name must match the fetch_spec key declared in fetchInput, the type the
        // builder was created with.
        builder.AddStructField("fetch_spec", fetchSpec);
        // Declares unauthenticated and the generic error as the error types this call may report;
        // each is a TypeReferenceImpl over a Lazy, so the error definitions are not evaluated
        // while the list is built.
        return this.InvokeMethod<evteto.vcenter.identity.broker.FederationProfileInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fetch"), builder, ExternalVidbsDefinitions.fetchInput.Value, ExternalVidbsDefinitions.fetchOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress); 
    }

    public Task<evteto.vcenter.identity.broker.FederationProfileInfo> FetchAsync(evteto.vcenter.identity.ExternalVidbsTypes.FetchSpec fetchSpec) {
        return this.FetchAsync(fetchSpec, null, null);
    }

    public Task<evteto.vcenter.identity.broker.FederationProfileInfo> FetchAsync(evteto.vcenter.identity.ExternalVidbsTypes.FetchSpec fetchSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(ExternalVidbsDefinitions.fetchInput.Value, converter);
        builder.AddStructField("fetch_spec", fetchSpec);
        // Same request as the synchronous Fetch, including the error list; keep the two lists in
        // step when adding an error type.
        return this.InvokeMethodAsync<evteto.vcenter.identity.broker.FederationProfileInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fetch"), builder, ExternalVidbsDefinitions.fetchInput.Value, ExternalVidbsDefinitions.fetchOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);     
    }
}

}
