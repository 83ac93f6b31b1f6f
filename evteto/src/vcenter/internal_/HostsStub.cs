using System; 
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.internal_ {


/// <summary>
/// Client proxy for the hosts interface. It starts the move-to-standalone operation on the server.
/// </summary>
public class HostsStub : evteto.vapi.bindings.Stub, evteto.vcenter.internal_.Hosts {

    /// <summary>
    /// The interface id must match the server's hosts service name.
    /// </summary>
    public HostsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.internal.hosts"), config)
    {
    }

    /// <summary>
    /// A null converter defers to the base default.
    /// </summary>
    public HostsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }

    ///    <summary>
    ///    Moves a host to the root of the host and clusters inventory. The move
    ///    can potentially interrupt the availability of the virtual machines
    ///    running on the host as the host will momentarily disconnect from the
    ///    inventory to be moved to a different location. Please note that HA
    ///    configuration is not preserved after the operation, e.g. if the host
    ///    belongs to a HA cluster, moving it to the root of the host and clusters
    ///    inventory will result in virtual machines being fenced.
    ///    <para>The operation is asynchronous and the returned task should be used
    ///    to see the status of the operation.</para>
    ///    </summary>
    ///    <param name="host">
    ///    The host that needs to be moved to the root of the host and clusters
    ///    inventory.
    ///    </param>
    ///    <param name="moveToStandaloneSpec">
    ///    Specification how to perform the action.
    ///    </param>
    ///    <returns>
    ///    Task&lt;String&gt; Task that can be used to get the result of the operation.<para></para>
    ///    void
    ///    </returns>
    ///    <exception cref="evteto.vapi.std.errors_client.ResourceInUse">
    ///    if the specified host is part of distributed switch and has a custom
    ///    switch name which causes conflict with the name of the standard switch
    ///    that should be created for it
    ///    </exception>
    ///    <exception cref="evteto.vapi.std.errors_client.NotFound">
    ///    if the host does not exist
    ///    </exception>
    ///    <exception cref="evteto.vapi.std.errors_client.Unauthorized">
    ///    if the current user does not have the required privileges for the
    ///    operation
    ///    </exception>
    ///    <exception cref="evteto.vapi.std.errors_client.Unauthenticated">
    ///    if the user that requested the method cannot be authenticated.
    ///    </exception>
    ///    <exception cref="evteto.vapi.std.errors_client.Unsupported">
    ///    if the operation is not applicable to the host, e.g. it is a free ESX or
    ///    VirtualCenter, or the host does not belong to a cluster.
    ///    </exception>
    ///    <exception cref="evteto.vapi.std.errors_client.Error">
    ///    if the host cannot be moved
    ///    </exception>
    public string MoveToStandalone_Task(string host, evteto.vcenter.internal_.HostsTypes.MoveToStandaloneSpec moveToStandaloneSpec)
    {
        // Null progress and config are passed on to the full overload.
        return MoveToStandalone_Task(host, moveToStandaloneSpec, null, null);
    }
    
    ///    <summary>
    ///    Moves a host to the root of the host and clusters inventory. The move
    ///    can potentially interrupt the availability of the virtual machines
    ///    running on the host as the host will momentarily disconnect from the
    ///    inventory to be moved to a different location. Please note that HA
    ///    configuration is not preserved after the operation, e.g. if the host
    ///    belongs to a HA cluster, moving it to the root of the host and clusters
    ///    inventory will result in virtual machines being fenced.
    ///    <para>The operation is asynchronous and the returned task should be used
    ///    to see the status of the operation.</para>
    ///    </summary>
    ///    <param name="host">
    ///    The host that needs to be moved to the root of the host and clusters
    ///    inventory.
    ///    </param>
    ///    <param name="moveToStandaloneSpec">
    ///    Specification how to perform the action.
    ///    </param>
    ///    <param name="_progress">
    ///     Progress callback for reporting progress info.
    ///    </param>
    ///    <param name="_invocationConfig">
    ///     Configuration for this invocation.
    ///    </param>
    ///    <returns>
    ///    Task&lt;String&gt; Task that can be used to get the result of the operation.<para></para>
    ///    void
    ///    </returns>
    ///    <exception cref="evteto.vapi.std.errors_client.ResourceInUse">
    ///    if the specified host is part of distributed switch and has a custom
    ///    switch name which causes conflict with the name of the standard switch
    ///    that should be created for it
    ///    </exception>
    ///    <exception cref="evteto.vapi.std.errors_client.NotFound">
    ///    if the host does not exist
    ///    </exception>
    ///    <exception cref="evteto.vapi.std.errors_client.Unauthorized">
    ///    if the current user does not have the required privileges for the
    ///    operation
    ///    </exception>
    ///    <exception cref="evteto.vapi.std.errors_client.Unauthenticated">
    ///    if the user that requested the method cannot be authenticated.
    ///    </exception>
    ///    <exception cref="evteto.vapi.std.errors_client.Unsupported">
    ///    if the operation is not applicable to the host, e.g. it is a free ESX or
    ///    VirtualCenter, or the host does not belong to a cluster.
    ///    </exception>
    ///    <exception cref="evteto.vapi.std.errors_client.Error">
    ///    if the host cannot be moved
    ///    </exception>
    public string MoveToStandalone_Task(string host, evteto.vcenter.internal_.HostsTypes.MoveToStandaloneSpec moveToStandaloneSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Keyed to moveToStandaloneInput. Both fields added below must match its keys.
        evteto.vapi.bindings.StructValueBuilder _fieldBuilder_ = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.internal_.HostsDefinitions.moveToStandaloneInput.Value, this.converter);
        // The host id is sent as a "HostSystem" id, as declared in the input definition.
        _fieldBuilder_.AddStructField("host", host);
        // The wire name is "move_to_standalone_spec", not the C# parameter name.
        _fieldBuilder_.AddStructField("move_to_standalone_spec", moveToStandaloneSpec);
        // The operation name ends in "$task", and the reply is declared as a plain StringType
        // rather than moveToStandaloneOutput, so the returned string is a task identifier. Five
        // error types are registered for decoding: error, notFound, unauthenticated, unauthorized
        // and unsupported. ResourceInUse, although listed in the method docs, is not among them.
        return this.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "move_to_standalone$task"), _fieldBuilder_.GetStructValue(), evteto.vcenter.internal_.HostsDefinitions.moveToStandaloneInput.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
              () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
              () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
              () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
              () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
              () => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) }, _invocationConfig, _progress);
    }

}
}
