using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;

namespace evteto.esx.health.hosts {
/// <summary>The <code>Status</code> class provides methods Get the ESX host
/// health status information.</summary>
/// <remarks><para>These methods ensure the health status of the ESX host for
/// different perspectives.</para></remarks>
public class StatusStub : evteto.vapi.bindings.Stub, Status {

    /// <summary>Provides constructor for creating Stub for calling methods in
    /// the Service defined by <code>com.evteto.esx.health.hosts.status</code>
    /// interface with TypeConverter.</summary>
    /// <param name="iApiProvider">To invoke an API call using protocol
    /// bindings.</param>
    /// <param name="typeConverter">TypeConverter to be used for serialization
    /// and deserialization of structures and exceptions.</param>
    public StatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.hosts.status"), config) {
    }

    /// <summary>Provides constructor for creating Stub for calling methods in
    /// the Service defined by <code>com.evteto.esx.health.hosts.status</code>
    /// interface.</summary>
    /// <param name="iApiProvider">To invoke an API call using protocol
    /// bindings.</param>
    public StatusStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>Checks the status of a host.</summary>
    /// <remarks><para>This method performs different checks on the host based
    /// on the specified check specification and then health status is
    /// returned.</para></remarks>
    /// <param name="host">Reference to a host.</param>
    /// <param name="spec">Check specification.</param>
    /// <return>Late initialized type containing the status information.</return>
    public StatusInfo Check(string host, CheckSpec spec) {
        // Passing null for progress and invocation config means no progress callback is registered
        // and the stub's default invocation settings apply.
        return Check(host, spec, null, null);
    }

    /// <summary>Checks the status of a host.</summary>
    /// <remarks><para>This method performs different checks on the host based
    /// on the specified check specification and then health status is
    /// returned.</para></remarks>
    /// <param name="host">Reference to a host.</param>
    /// <param name="spec">Check specification.</param>
    /// <return>Late initialized type containing the status information.</return>
    public StatusInfo Check(string host, CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The argument struct is built against the same input type that is passed to InvokeMethod
        // below, so field names such as "host" and "spec" must match the keys declared in
        // StatusDefinitions.checkInput.
        StructValueBuilder _argsBuilder = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
        // "host" is added before "spec", but the fields are looked up by name in the struct type,
        // so their order here does not matter.
        _argsBuilder.AddStructField("host", host);
        _argsBuilder.AddStructField("spec", spec);
        { return this.InvokeMethod<StatusInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _argsBuilder, StatusDefinitions.checkInput.Value, StatusDefinitions.checkOutput.Value, new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress); }
    }

    /// <summary>Checks the status of a host.</summary>
    /// <remarks><para>This method performs different checks on the host based
    /// on the specified check specification and then health status is
    /// returned.</para></remarks>
    /// <param name="host">Reference to a host.</param>
    /// <param name="spec">Check specification.</param>
    public Task<StatusInfo> CheckAsync(string host, CheckSpec spec) {
        // Passing null for progress and invocation config means no progress callback is registered
        // and the stub's default invocation settings apply.
        return CheckAsync(host, spec, null, null);
    }

    /// <summary>Checks the status of a host.</summary>
    /// <remarks><para>This method performs different checks on the host based
    /// on the specified check specification and then health status is
    /// returned.</para></remarks>
    /// <param name="host">Reference to a host.</param>
    /// <param name="spec">Check specification.</param>
    public Task<StatusInfo> CheckAsync(string host, CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The async variant builds exactly the same arguments as the synchronous Check. Any change
        // to the field names or the error list must be made in both methods, or the two calls will
        // behave differently.
        StructValueBuilder _argsBuilder = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
        // Both calls use the method name "check" on the same interface id. Only the input struct
        // definition and the spec contents decide what is checked.
        _argsBuilder.AddStructField("host", host);
        _argsBuilder.AddStructField("spec", spec);
        { return this.InvokeMethodAsync<StatusInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _argsBuilder, StatusDefinitions.checkInput.Value, StatusDefinitions.checkOutput.Value, new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress); }
    }
}
}
