using System;
using System.Runtime;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;

namespace evteto.contentinternal.replication.group_.library.item {
    /// <summary>
    /// The <code>Status</code> class provides methods to retrieve the propagation
    /// status of library items.
    /// 
    /// <p>A client can retrieve {@term status} only for libraries with the
    /// replication type {@term enumeration field}
    /// <code>Library.ReplicationType#GROUP</code>.</p>
    /// </summary>
    public class StatusStub : evteto.vapi.bindings.Stub, evteto.contentinternal.replication.group_.library.item.Status {
        /// <summary>
        /// This interface id must match the service name on the server exactly. It is also combined
        /// with "get" to form the method id.
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.contentinternal.replication.group.library.item.status"), config) {
        }
        /// <summary>
        /// Passes a null converter and leaves the base Stub to handle that case.
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config):this(iApiProvider, null, config) {}
        /// <summary>
        /// <p>Retrieves the propagation status of library items.</p>
        /// <p>Returns the status information only for the items for which the
        /// client has {@term privilege}
        /// <code> ContentLibrary#READ</code> on the library to which the
        /// item belongs. If the client does not have this privilege on a library,
        /// that library will be omitted from the result.</p>
        /// </summary>
        /// <param name = "replicationGroupId">The identifier of the replication group to  which the item
        /// belongs.</param>
        /// <param name = "itemIds">&lt;p&gt;The identifiers of the items whose propagation
        /// status must be retrieved.&lt;/p&gt;
        /// &lt;p&gt;If this parameter is None, information about all library items that
        /// the client has privilege to read is returned.&lt;/p&gt;</param>
        /// <returns>To clarify the semantics of the returned map, consider the following:
        /// &lt;ul&gt;
        /// &lt;li&gt;There are two sites in the replication group: source and
        /// destination.&lt;/li&gt;
        /// &lt;li&gt;``{@term item}`` ``{@term I1}`` is somehow replicated from the source site
        /// to the destination site. &lt;/li&gt;
        /// &lt;/ul&gt;
        /// &lt;p&gt;On the source site, the returned {@term map} contains one
        /// entry for ``{@term item}`` ``{@term I1}``. On the destination site, the
        /// returned {@term map} may have more than one
        /// entry with ``{@term item}`` ``{@term I1}`` entry depending on the
        /// propagation status for that library.&lt;/p&gt; </returns>
        /// <exception> com.evteto.vapi.std.errors.NotFound 
        /// If any of the items specified in the <code>itemIds</code> cannot be
        /// found for the identifier specified in the
        /// <code>replicationGroupId</code> parameter.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument 
        /// If <code>replicationGroupId</code> is not found or the propagation type
        /// on the library is not {@term enumeration field}
        /// <code>ReplicationType#GROUP</code> for it.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized 
        /// If the caller is not authenticated.
        /// </exception>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.contentinternal.replication.group_.library.item.StatusTypes.Info>> Get(string replicationGroupId, System.Collections.Generic.List<string> itemIds) {
            // Sends no progress callback and no invocation config.
            return this.Get(replicationGroupId, itemIds, null, null);
        }
        /// <summary>
        /// <p>Retrieves the propagation status of library items.</p>
        /// <p>Returns the status information only for the items for which the
        /// client has {@term privilege}
        /// <code> ContentLibrary#READ</code> on the library to which the
        /// item belongs. If the client does not have this privilege on a library,
        /// that library will be omitted from the result.</p>
        /// </summary>
        /// <param name = "replicationGroupId">The identifier of the replication group to  which the item
        /// belongs.</param>
        /// <param name = "itemIds">&lt;p&gt;The identifiers of the items whose propagation
        /// status must be retrieved.&lt;/p&gt;
        /// &lt;p&gt;If this parameter is None, information about all library items that
        /// the client has privilege to read is returned.&lt;/p&gt;</param>
        /// <param name = "_progress">Callback that can be registered on operations that are long-running and/or have
        /// a trackable progress. This callback is invoked periodically during the execution
        /// of the request to notify the caller the completion percentage of the current request. </param>
        /// <param name = "_invocationConfig">InvocationConfig to be attached with the request (For ex: request timeout, runtime exception to be thrown)</param>
        /// <returns>To clarify the semantics of the returned map, consider the following:
        /// &lt;ul&gt;
        /// &lt;li&gt;There are two sites in the replication group: source and
        /// destination.&lt;/li&gt;
        /// &lt;li&gt;``{@term item}`` ``{@term I1}`` is somehow replicated from the source site
        /// to the destination site. &lt;/li&gt;
        /// &lt;/ul&gt;
        /// &lt;p&gt;On the source site, the returned {@term map} contains one
        /// entry for ``{@term item}`` ``{@term I1}``. On the destination site, the
        /// returned {@term map} may have more than one
        /// entry with ``{@term item}`` ``{@term I1}`` entry depending on the
        /// propagation status for that library.&lt;/p&gt; </returns>
        /// <exception> com.evteto.vapi.std.errors.NotFound 
        /// If any of the items specified in the <code>itemIds</code> cannot be
        /// found for the identifier specified in the
        /// <code>replicationGroupId</code> parameter.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument 
        /// If <code>replicationGroupId</code> is not found or the propagation type
        /// on the library is not {@term enumeration field}
        /// <code>ReplicationType#GROUP</code> for it.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized 
        /// If the caller is not authenticated.
        /// </exception>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.contentinternal.replication.group_.library.item.StatusTypes.Info>> Get(string replicationGroupId, System.Collections.Generic.List<string> itemIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input struct is built against get_Input, so the field names below must match
            // that definition.
            evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(StatusDefinitions.get_Input.Value, this.converter);
            _invokeBuilder.AddStructField("replication_group_id", replicationGroupId);
            // A null itemIds goes out as an unset optional, and the server then returns every item
            // the caller can read. An empty list is a different value.
            _invokeBuilder.AddStructField("item_ids", itemIds);
            // Only NotFound and InvalidArgument are passed as typed errors for this operation. The
            // result map is keyed by item id, and on a destination one key can hold several
            // entries.
            return this.InvokeMethod<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.contentinternal.replication.group_.library.item.StatusTypes.Info>>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _invokeBuilder, StatusDefinitions.get_Input.Value, StatusDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},  _invocationConfig, _progress);
        }
        /// <summary>
        /// <p>Retrieves the propagation status of library items.</p>
        /// <p>Returns the status information only for the items for which the
        /// client has {@term privilege}
        /// <code> ContentLibrary#READ</code> on the library to which the
        /// item belongs. If the client does not have this privilege on a library,
        /// that library will be omitted from the result.</p>
        /// </summary>
        /// <param name = "replicationGroupId">The identifier of the replication group to  which the item
        /// belongs.</param>
        /// <param name = "itemIds">&lt;p&gt;The identifiers of the items whose propagation
        /// status must be retrieved.&lt;/p&gt;
        /// &lt;p&gt;If this parameter is None, information about all library items that
        /// the client has privilege to read is returned.&lt;/p&gt;</param>
        /// <returns>Task that can be used to register callbacks to handle the result of the asynchronous operation</returns>
        /// <exception> com.evteto.vapi.std.errors.NotFound 
        /// If any of the items specified in the <code>itemIds</code> cannot be
        /// found for the identifier specified in the
        /// <code>replicationGroupId</code> parameter.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument 
        /// If <code>replicationGroupId</code> is not found or the propagation type
        /// on the library is not {@term enumeration field}
        /// <code>ReplicationType#GROUP</code> for it.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized 
        /// If the caller is not authenticated.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.contentinternal.replication.group_.library.item.StatusTypes.Info>>> GetAsync(string replicationGroupId, System.Collections.Generic.List<string> itemIds) {
            // The async overload with no progress callback and no config.
            return this.GetAsync(replicationGroupId, itemIds, null, null);
        }
        /// <summary>
        /// <p>Retrieves the propagation status of library items.</p>
        /// <p>Returns the status information only for the items for which the
        /// client has {@term privilege}
        /// <code> ContentLibrary#READ</code> on the library to which the
        /// item belongs. If the client does not have this privilege on a library,
        /// that library will be omitted from the result.</p>
        /// </summary>
        /// <param name = "replicationGroupId">The identifier of the replication group to  which the item
        /// belongs.</param>
        /// <param name = "itemIds">&lt;p&gt;The identifiers of the items whose propagation
        /// status must be retrieved.&lt;/p&gt;
        /// &lt;p&gt;If this parameter is None, information about all library items that
        /// the client has privilege to read is returned.&lt;/p&gt;</param>
        /// <param name = "_progress">Callback that can be registered on operations that are long-running and/or have
        /// a trackable progress. This callback is invoked periodically during the execution
        /// of the request to notify the caller the completion percentage of the current request. </param>
        /// <param name = "_invocationConfig">InvocationConfig to be attached with the request (For ex: request timeout, runtime exception to be thrown)</param>
        /// <returns>Task that can be used to register callbacks to handle the result of the asynchronous operation</returns>
        /// <exception> com.evteto.vapi.std.errors.NotFound 
        /// If any of the items specified in the <code>itemIds</code> cannot be
        /// found for the identifier specified in the
        /// <code>replicationGroupId</code> parameter.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument 
        /// If <code>replicationGroupId</code> is not found or the propagation type
        /// on the library is not {@term enumeration field}
        /// <code>ReplicationType#GROUP</code> for it.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized 
        /// If the caller is not authenticated.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.contentinternal.replication.group_.library.item.StatusTypes.Info>>> GetAsync(string replicationGroupId, System.Collections.Generic.List<string> itemIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input as the synchronous Get. Keep the two bodies identical when
            // fields change.
            evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(StatusDefinitions.get_Input.Value, this.converter);
            _invokeBuilder.AddStructField("replication_group_id", replicationGroupId);
            _invokeBuilder.AddStructField("item_ids", itemIds);
            // Same method id, result type and error list as the sync path. Only the invoke call
            // differs, and it returns a Task.
            return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.contentinternal.replication.group_.library.item.StatusTypes.Info>>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _invokeBuilder, StatusDefinitions.get_Input.Value, StatusDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},  _invocationConfig, _progress);
        }
    }
}
