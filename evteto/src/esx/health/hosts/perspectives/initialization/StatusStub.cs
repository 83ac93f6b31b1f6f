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

namespace evteto.esx.health.hosts.perspectives.initialization {
/// <summary>The <code>Status</code> class provides methods Get the ESX host
/// health status information.</summary>
/// <remarks><para>These methods ensure the health status of the ESX host.</para></remarks>
public class StatusStub : evteto.vapi.bindings.Stub, Status {

    /// <summary>Provides constructor for creating Stub for calling methods in
    /// the Service defined by
    /// <code>com.evteto.esx.health.hosts.perspectives.initialization.status</code>
    /// interface with TypeConverter.</summary>
    /// <param name="iApiProvider">To invoke an API call using protocol
    /// bindings.</param>
    /// <param name="typeConverter">TypeConverter to be used for serialization
    /// and deserialization of structures and exceptions.</param>
    public StatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.hosts.perspectives.initialization.status"), config) {
    }

    /// <summary>Provides constructor for creating Stub for calling methods in
    /// the Service defined by
    /// <code>com.evteto.esx.health.hosts.perspectives.initialization.status</code>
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
    /// <param name="excludeChecks">List of checks to be excluded.</param>
    /// <return>Late initialized type containing the status information.</return>
    public StatusInfo Check(string host, HashSet<string> excludeChecks) {
        // Passing null progress and config uses the stub defaults and registers no progress
        // callback.
        return Check(host, excludeChecks, null, null);
    }

    /// <summary>Checks the status of a host.</summary>
    /// <remarks><para>This method performs different checks on the host based
    /// on the specified check specification and then health status is
    /// returned.</para></remarks>
    /// <param name="host">Reference to a host.</param>
    /// <param name="excludeChecks">List of checks to be excluded.</param>
    /// <return>Late initialized type containing the status information.</return>
    public StatusInfo Check(string host, HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The fields must match the keys in initialization.StatusDefinitions.checkInput, since
        // that type is also passed to InvokeMethod.
        StructValueBuilder _argsBuilder = new StructValueBuilder(StatusDefinitions.checkInput.Value as StructType, converter);
        _argsBuilder.AddStructField("host", host);
        // exclude_checks is declared as a non-optional set, so it is included in every request.
        _argsBuilder.AddStructField("exclude_checks", excludeChecks);
        { return this.InvokeMethod<StatusInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _argsBuilder, StatusDefinitions.checkInput.Value as StructType, StatusDefinitions.checkOutput.Value, new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress); }
    }

    /// <summary>Checks the status of a host.</summary>
    /// <remarks><para>This method performs different checks on the host based
    /// on the specified check specification and then health status is
    /// returned.</para></remarks>
    /// <param name="host">Reference to a host.</param>
    /// <param name="excludeChecks">List of checks to be excluded.</param>
    public Task<StatusInfo> CheckAsync(string host, HashSet<string> excludeChecks) {
        // Passing null progress and config uses the stub defaults and registers no progress
        // callback.
        return CheckAsync(host, excludeChecks, null, null);
    }

    /// <summary>Checks the status of a host.</summary>
    /// <remarks><para>This method performs different checks on the host based
    /// on the specified check specification and then health status is
    /// returned.</para></remarks>
    /// <param name="host">Reference to a host.</param>
    /// <param name="excludeChecks">List of checks to be excluded.</param>
    public Task<StatusInfo> CheckAsync(string host, HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This mirrors the synchronous Check. The not-found, unauthenticated and unauthorized
        // error list is repeated and must stay aligned.
        StructValueBuilder _argsBuilder = new StructValueBuilder(StatusDefinitions.checkInput.Value as StructType, converter);
        _argsBuilder.AddStructField("host", host);
        // The same set field is sent as in the synchronous call.
        _argsBuilder.AddStructField("exclude_checks", excludeChecks);
        { return this.InvokeMethodAsync<StatusInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _argsBuilder, StatusDefinitions.checkInput.Value as StructType, StatusDefinitions.checkOutput.Value, new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress); }
    }
}
}
