/*
 * Client-side proxy for a remote privilege "check" operation. Each call puts the CheckSpec into an
 * argument struct under the field "spec", shaped by the checkInput definition. It then hands that
 * struct to the base Stub's InvokeMethod or InvokeMethodAsync, along with the method identifier,
 * the input and output definitions and four standard error types. The result is typed as
 * PrivilegesTypes.Info. The short overloads pass null for both the progress callback and the
 * invocation config. The synchronous and asynchronous paths build identical arguments and differ
 * only in which base invoke they call.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;
using System.Threading.Tasks;

namespace evteto.esx.settings.internal_ {
public class PrivilegesStub : Stub, Privileges {
    /// <summary>
    /// The interface identifier string names the remote interface that every method identifier
    /// built from interfaceId belongs to.
    /// </summary>
    public PrivilegesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.internal.privileges"), config) {}

    /// <summary>
    /// Same as the first constructor, but with a null type converter.
    /// </summary>
    public PrivilegesStub(IApiProvider iApiProvider,IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Blocking call with no progress callback and no invocation config.
    /// </summary>
    public global::evteto.esx.settings.internal_.PrivilegesTypes.Info Check(global::evteto.esx.settings.internal_.PrivilegesTypes.CheckSpec spec) {
        return Check(spec, null, null);
    }

    /// <summary>
    /// Builds a fresh argument struct per call, so separate calls share no argument state.
    /// </summary>
    public global::evteto.esx.settings.internal_.PrivilegesTypes.Info Check(global::evteto.esx.settings.internal_.PrivilegesTypes.CheckSpec spec, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(global::evteto.esx.settings.internal_.PrivilegesDefinitions.checkInput.Value, converter);
        _argumentBuilder.AddStructField("spec", spec);

        // The error structs are wrapped in Lazy references, so each definition's Value is read
        // only when the reference is resolved, not when the list is built.
        return InvokeMethod<global::evteto.esx.settings.internal_.PrivilegesTypes.Info>(new MethodIdentifier(interfaceId, "check"), _argumentBuilder, global::evteto.esx.settings.internal_.PrivilegesDefinitions.checkInput.Value,global::evteto.esx.settings.internal_.PrivilegesDefinitions.checkOutput.Value, 
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),}
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning form of Check with null progress and config.
    /// </summary>
    public Task<global::evteto.esx.settings.internal_.PrivilegesTypes.Info> CheckAsync(global::evteto.esx.settings.internal_.PrivilegesTypes.CheckSpec spec) {
        return CheckAsync(spec, null, null);
    }

    public Task<global::evteto.esx.settings.internal_.PrivilegesTypes.Info> CheckAsync(global::evteto.esx.settings.internal_.PrivilegesTypes.CheckSpec spec, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(global::evteto.esx.settings.internal_.PrivilegesDefinitions.checkInput.Value, converter);
        _argumentBuilder.AddStructField("spec", spec);

        // The error list must match the synchronous Check above, or the two paths would differ in
        // which error structs they can map.
        return InvokeMethodAsync<global::evteto.esx.settings.internal_.PrivilegesTypes.Info>(new MethodIdentifier(interfaceId, "check"), _argumentBuilder, global::evteto.esx.settings.internal_.PrivilegesDefinitions.checkInput.Value,global::evteto.esx.settings.internal_.PrivilegesDefinitions.checkOutput.Value, 
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),}
        , _invocationConfig, _progress);
    }
}
}
#pragma warning restore 1591
