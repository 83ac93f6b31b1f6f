using System; 
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.inventory {


/// <summary>
/// Client proxy for the network interface. The interface identifier must match the server's service
/// name.
/// </summary>
public class NetworkStub : evteto.vapi.bindings.Stub, evteto.vcenter.inventory.Network {

    /// <summary>
    /// Every method identifier is built from this interface id.
    /// </summary>
    public NetworkStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.inventory.network"), config)
    {
    }

    /// <summary>
    /// A null converter lets the base class choose the default.
    /// </summary>
    public NetworkStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }

    ///    <summary>
    ///    Returns information about networks specified by filter.
    ///    </summary>
    ///    <param name="networks">
    ///    Identifiers of the networks that need to be returned.
    ///    </param>
    ///    <returns>
    ///    Map&lt;String, com.evteto.vcenter.inventory.NetworkTypes$Info&gt; Information about networks. The key in the return value
    ///    com.evteto.vapi.bindings.DynamicMap&lt;com.evteto.vcenter.inventory.NetworkTypes.Info&gt; set is the identifier of the
    ///    network and the value is the com.evteto.vcenter.inventory.NetworkTypes$Info instance.
    ///    </returns>
    ///    <exception cref="evteto.vapi.std.errors_client.NotFound">
    ///    if networks in the filter do not exist.
    ///    </exception>
    public System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.NetworkTypes.Info> Find(System.Collections.Generic.List<string> networks)
    {
        // Null progress and config leave both to the base invocation.
        return Find(networks, null, null);
    }
    
    ///    <summary>
    ///    Returns information about networks specified by filter.
    ///    </summary>
    ///    <param name="networks">
    ///    Identifiers of the networks that need to be returned.
    ///    </param>
    ///    <param name="_progress">
    ///     Progress callback for reporting progress info.
    ///    </param>
    ///    <param name="_invocationConfig">
    ///     Configuration for this invocation.
    ///    </param>
    ///    <returns>
    ///    Map&lt;String, com.evteto.vcenter.inventory.NetworkTypes$Info&gt; Information about networks. The key in the return value
    ///    com.evteto.vapi.bindings.DynamicMap&lt;com.evteto.vcenter.inventory.NetworkTypes.Info&gt; set is the identifier of the
    ///    network and the value is the com.evteto.vcenter.inventory.NetworkTypes$Info instance.
    ///    </returns>
    ///    <exception cref="evteto.vapi.std.errors_client.NotFound">
    ///    if networks in the filter do not exist.
    ///    </exception>
    public System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.NetworkTypes.Info> Find(System.Collections.Generic.List<string> networks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Keyed to NetworkDefinitions.findInput. The field name below must match the key declared
        // there.
        evteto.vapi.bindings.StructValueBuilder _fieldBuilder_ = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.inventory.NetworkDefinitions.findInput.Value, this.converter);
        // The wire name "networks" must equal the input definition key.
        _fieldBuilder_.AddStructField("networks", networks);
        // Replies map Network ids to optional Info, so a value may be null. NotFound is the only
        // error type registered here, resolved lazily.
        return this.InvokeMethod<System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.NetworkTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "find"), _fieldBuilder_.GetStructValue(), evteto.vcenter.inventory.NetworkDefinitions.findInput.Value, evteto.vcenter.inventory.NetworkDefinitions.findOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
    }


    ///    <summary>
    ///    Returns information about networks specified by filter.
    ///    </summary>
    ///    <param name="networks">
    ///    Identifiers of the networks that need to be returned.
    ///    </param>
    ///    <returns>
    ///    Task&lt;Map&lt;String, com.evteto.vcenter.inventory.NetworkTypes$Info&gt;&gt; Task that can be used to get the result of the operation.<para></para>
    ///    Map&lt;String, com.evteto.vcenter.inventory.NetworkTypes$Info&gt; Information about networks. The key in the return value
    ///    com.evteto.vapi.bindings.DynamicMap&lt;com.evteto.vcenter.inventory.NetworkTypes.Info&gt; set is the identifier of the
    ///    network and the value is the com.evteto.vcenter.inventory.NetworkTypes$Info instance.
    ///    </returns>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.NetworkTypes.Info>> FindAsync(System.Collections.Generic.List<string> networks)
    {
        // Same defaults as the synchronous overload.
        return FindAsync(networks, null, null);
    }
    
    ///    <summary>
    ///    Returns information about networks specified by filter.
    ///    </summary>
    ///    <param name="networks">
    ///    Identifiers of the networks that need to be returned.
    ///    </param>
    ///    <param name="_progress"> Progress callback for reporting progress info.</param>
    ///    <param name="_invocationConfig"> Configuration for this invocation.</param>
    ///    <returns>
    ///    Task&lt;Map&lt;String, com.evteto.vcenter.inventory.NetworkTypes$Info&gt;&gt; Task that can be used to get the result of the operation.<para></para>
    ///    Map&lt;String, com.evteto.vcenter.inventory.NetworkTypes$Info&gt; Information about networks. The key in the return value
    ///    com.evteto.vapi.bindings.DynamicMap&lt;com.evteto.vcenter.inventory.NetworkTypes.Info&gt; set is the identifier of the
    ///    network and the value is the com.evteto.vcenter.inventory.NetworkTypes$Info instance.
    ///    </returns>
    ///    <exception cref="evteto.vapi.std.errors_client.NotFound">
    ///    if networks in the filter do not exist.
    ///    </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.NetworkTypes.Info>> FindAsync(System.Collections.Generic.List<string> networks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Must stay in step with the synchronous Find input construction.
        evteto.vapi.bindings.StructValueBuilder _fieldBuilder_ = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.inventory.NetworkDefinitions.findInput.Value, this.converter);
        _fieldBuilder_.AddStructField("networks", networks);
        // Same operation, types and errors as Find, but the result is returned through a Task.
        return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.NetworkTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "find"), _fieldBuilder_.GetStructValue(), evteto.vcenter.inventory.NetworkDefinitions.findInput.Value, evteto.vcenter.inventory.NetworkDefinitions.findOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
              () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
    }

}
}
