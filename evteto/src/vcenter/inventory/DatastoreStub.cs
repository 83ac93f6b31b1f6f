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
/// Client proxy for the datastore interface. Every call is sent through the API provider to the
/// interface named in the constructor, so the identifier string must match the server's.
/// </summary>
public class DatastoreStub : evteto.vapi.bindings.Stub, evteto.vcenter.inventory.Datastore {

    /// <summary>
    /// The interface identifier passed to the base fixes the service name used by every method
    /// identifier built from this.interfaceId.
    /// </summary>
    public DatastoreStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.inventory.datastore"), config)
    {
    }

    /// <summary>
    /// Passes a null type converter so the base class decides which converter to use.
    /// </summary>
    public DatastoreStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }

    ///    <summary>
    ///    Returns information about datastores specified by filter.
    ///    </summary>
    ///    <param name="datastores">
    ///    Identifiers of datastores that needs to be returned.
    ///    </param>
    ///    <returns>
    ///    Map&lt;String, com.evteto.vcenter.inventory.DatastoreTypes$Info&gt; Information about datastores. The key in the return value
    ///    com.evteto.vapi.bindings.DynamicMap&lt;com.evteto.vcenter.inventory.DatastoreTypes.Info&gt; set is the
    ///    identifier of the datastore and the value is the
    ///    com.evteto.vcenter.inventory.DatastoreTypes$Info instance.
    ///    </returns>
    ///    <exception cref="com.evteto.vapi.std.errors_client.NotFound">
    ///    if datastores in the filter do not exist.
    ///    </exception>
    public System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.DatastoreTypes.Info> Find(System.Collections.Generic.List<string> datastores)
    {
        // Null progress and null invocation config leave those choices to the base invocation.
        return Find(datastores, null, null);
    }
    
    ///    <summary>
    ///    Returns information about datastores specified by filter.
    ///    </summary>
    ///    <param name="datastores">
    ///    Identifiers of datastores that needs to be returned.
    ///    </param>
    ///    <param name="_progress">
    ///     Progress callback for reporting progress info.
    ///    </param>
    ///    <param name="_invocationConfig">
    ///     Configuration for this invocation.
    ///    </param>
    ///    <returns>
    ///    Map&lt;String, com.evteto.vcenter.inventory.DatastoreTypes$Info&gt; Information about datastores. The key in the return value
    ///    com.evteto.vapi.bindings.DynamicMap&lt;com.evteto.vcenter.inventory.DatastoreTypes.Info&gt; set is the
    ///    identifier of the datastore and the value is the
    ///    com.evteto.vcenter.inventory.DatastoreTypes$Info instance.
    ///    </returns>
    ///    <exception cref="com.evteto.vapi.std.errors_client.NotFound">
    ///    if datastores in the filter do not exist.
    ///    </exception>
    public System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.DatastoreTypes.Info> Find(System.Collections.Generic.List<string> datastores, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is keyed to findInput, so the field name added below must match the
        // "datastores" key declared there.
        evteto.vapi.bindings.StructValueBuilder _fieldBuilder_ = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.inventory.DatastoreDefinitions.findInput.Value, this.converter);
        // The field name is the wire name and must stay "datastores". A different name would not
        // match the input struct definition.
        _fieldBuilder_.AddStructField("datastores", datastores);
        // The output is declared as a map from Datastore ids to optional Info, so an entry may
        // come back with a null value. NotFound is the only error type registered for decoding
        // here. The error type is wrapped in a lazy reference so its definition is only resolved
        // when a response is decoded.
        return this.InvokeMethod<System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.DatastoreTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "find"), _fieldBuilder_.GetStructValue(), evteto.vcenter.inventory.DatastoreDefinitions.findInput.Value, evteto.vcenter.inventory.DatastoreDefinitions.findOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
    }


    ///    <summary>
    ///    Returns information about datastores specified by filter.
    ///    </summary>
    ///    <param name="datastores">
    ///    Identifiers of datastores that needs to be returned.
    ///    </param>
    ///    <returns>
    ///    Task&lt;Map&lt;String, com.evteto.vcenter.inventory.DatastoreTypes$Info&gt;&gt; Task that can be used to get the result of the operation.<para></para>
    ///    Map&lt;String, com.evteto.vcenter.inventory.DatastoreTypes$Info&gt; Information about datastores. The key in the return value
    ///    com.evteto.vapi.bindings.DynamicMap&lt;com.evteto.vcenter.inventory.DatastoreTypes.Info&gt; set is the
    ///    identifier of the datastore and the value is the
    ///    com.evteto.vcenter.inventory.DatastoreTypes$Info instance.
    ///    </returns>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.DatastoreTypes.Info>> FindAsync(System.Collections.Generic.List<string> datastores)
    {
        // Same as the synchronous overload. Null progress and config leave the defaults to the
        // base invocation.
        return FindAsync(datastores, null, null);
    }
    
    ///    <summary>
    ///    Returns information about datastores specified by filter.
    ///    </summary>
    ///    <param name="datastores">
    ///    Identifiers of datastores that needs to be returned.
    ///    </param>
    ///    <param name="_progress"> Progress callback for reporting progress info.</param>
    ///    <param name="_invocationConfig"> Configuration for this invocation.</param>
    ///    <returns>
    ///    Task&lt;Map&lt;String, com.evteto.vcenter.inventory.DatastoreTypes$Info&gt;&gt; Task that can be used to get the result of the operation.<para></para>
    ///    Map&lt;String, com.evteto.vcenter.inventory.DatastoreTypes$Info&gt; Information about datastores. The key in the return value
    ///    com.evteto.vapi.bindings.DynamicMap&lt;com.evteto.vcenter.inventory.DatastoreTypes.Info&gt; set is the
    ///    identifier of the datastore and the value is the
    ///    com.evteto.vcenter.inventory.DatastoreTypes$Info instance.
    ///    </returns>
    ///    <exception cref="com.evteto.vapi.std.errors_client.NotFound">
    ///    if datastores in the filter do not exist.
    ///    </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.DatastoreTypes.Info>> FindAsync(System.Collections.Generic.List<string> datastores, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Builds the same input struct as the synchronous Find. The two must be kept in step when
        // fields change.
        evteto.vapi.bindings.StructValueBuilder _fieldBuilder_ = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.inventory.DatastoreDefinitions.findInput.Value, this.converter);
        _fieldBuilder_.AddStructField("datastores", datastores);
        // Same operation name, types and error list as the synchronous Find, but the result is
        // returned through a Task.
        return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.DatastoreTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "find"), _fieldBuilder_.GetStructValue(), evteto.vcenter.inventory.DatastoreDefinitions.findInput.Value, evteto.vcenter.inventory.DatastoreDefinitions.findOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
              () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
    }

}
}
