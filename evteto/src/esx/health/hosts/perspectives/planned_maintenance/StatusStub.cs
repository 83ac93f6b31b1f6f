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

namespace evteto.esx.health.hosts.perspectives.planned_maintenance {
/// <summary>The <code>Status</code> class provides methods Get the ESX host
/// health status information.</summary>
/// <remarks><para>These methods ensure the health status of the ESX host.</para></remarks>
public class StatusStub : evteto.vapi.bindings.Stub, Status {

    /// <summary>Provides constructor for creating Stub for calling methods in
    /// the Service defined by
    /// <code>com.evteto.esx.health.hosts.perspectives.planned_maintenance.status</code>
    /// interface with TypeConverter.</summary>
    /// <param name="iApiProvider">To invoke an API call using protocol
    /// bindings.</param>
    /// <param name="typeConverter">TypeConverter to be used for serialization
    /// and deserialization of structures and exceptions.</param>
    public StatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.hosts.perspectives.planned_maintenance.status"), config) {
    }

    /// <summary>Provides constructor for creating Stub for calling methods in
    /// the Service defined by
    /// <code>com.evteto.esx.health.hosts.perspectives.planned_maintenance.status</code>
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
        // The argument field names must match the keys declared in this namespace's checkInput,
        // not those of the host-level status definitions.
        StructValueBuilder _argsBuilder = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
        _argsBuilder.AddStructField("host", host);
        // excludeChecks is sent as a set field. The input type declares it as a set, not an
        // optional, so it is part of every call.
        _argsBuilder.AddStructField("exclude_checks", excludeChecks);
        { return this.InvokeMethod<StatusInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _argsBuilder, StatusDefinitions.checkInput.Value, StatusDefinitions.checkOutput.Value, new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress); }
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
        // This is the async counterpart of Check, with the same arguments and error types, so the
        // two must be kept in step.
        StructValueBuilder _argsBuilder = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
        _argsBuilder.AddStructField("host", host);
        // The same set field is sent as in the synchronous call.
        _argsBuilder.AddStructField("exclude_checks", excludeChecks);
        { return this.InvokeMethodAsync<StatusInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _argsBuilder, StatusDefinitions.checkInput.Value, StatusDefinitions.checkOutput.Value, new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress); }
    }
}
}
