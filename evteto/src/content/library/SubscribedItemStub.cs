using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;

namespace evteto.content.library {
/**
 * The ``SubscribedItem`` class provides methods to retrieve.
* 
@since 6.7.2 {@term.introduced}
 */
public class SubscribedItemStub : evteto.vapi.bindings.Stub, SubscribedItem, IService {

    /**
     * Constructor to create the stub.
     *
     * @param iApiProvider protocol connection object providing the execution
     * context.
     * @param typeConverter The {@link TypeConverter} for this stub
     * @param config Stub Configuration
     */
    public SubscribedItemStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
        : base(
           iApiProvider,
           typeConverter,
           new InterfaceIdentifier("com.evteto.content.library.subscribed_item"), 
           config) {
    }
    
    /**
     * This function returns a new instance of this stub initialized from  {@link
     * StubFactory#getTypeConverter}
    *
     * @param iApiProvider protocol connection object providing the execution
     * context.
     * @param config Configuration for the stub .
     */
    public SubscribedItemStub(IApiProvider iApiProvider, IStubConfiguration config) 
        : this(iApiProvider, null, config) {
    }


    /// <summary>
    /// Evicts the item's cached files with no progress callback and default invocation settings.
    /// </summary>
    public void Evict(string libraryItemId) {
        this.Evict(libraryItemId, null, null);
    }
    public void Evict( string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress,  InvocationConfig _invocationConfig ) {
        // The argument struct is built against the declared evict input type, so the field name
        // passed below must match that definition exactly.
        StructValueBuilder _argsBuilder = new StructValueBuilder(SubscribedItemDefinitions.evictInput.Value, converter);
 
        // "library_item_id" is the wire name of the parameter; renaming it here would send a field
        // the input type does not declare.
        _argsBuilder.AddStructField("library_item_id", libraryItemId);
        // The result is discarded because evict returns nothing; the list that follows names the
        // only error structs this call maps to typed errors.
        Object _resultData = this.InvokeMethod<Object>(
                new MethodIdentifier(this.interfaceId, "evict"),
                _argsBuilder, SubscribedItemDefinitions.evictInput.Value,  SubscribedItemDefinitions.evictOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                }, _invocationConfig,  _progress);
        // Evict has no result, so reaching this point means the server raised none of the listed
        // errors.
        return;
    }
    /// <summary>
    /// Async form of Evict with no progress callback and default invocation settings.
    /// </summary>
    public System.Threading.Tasks.Task EvictAsync(string libraryItemId) {
        return this.EvictAsync(libraryItemId, null, null);
    }
    
    /// <summary>
    /// Mirrors the synchronous Evict, including the same four error types, so both paths report
    /// failures alike.
    /// </summary>
    public System.Threading.Tasks.Task EvictAsync( string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress,  InvocationConfig _invocationConfig ) {
        // Built fresh per call, so concurrent invocations never share an argument builder.
        StructValueBuilder _argsBuilder = new StructValueBuilder(SubscribedItemDefinitions.evictInput.Value, converter);
 
        // Same wire field name as the synchronous path; keep the two in step.
        _argsBuilder.AddStructField("library_item_id", libraryItemId);
        // The returned task completes when the server answers; errors from the list surface
        // through the task, not as a throw at this call.
        return this.InvokeMethodAsync<Object>(
            new MethodIdentifier(this.interfaceId, "evict"),
            _argsBuilder, SubscribedItemDefinitions.evictInput.Value,  SubscribedItemDefinitions.evictOutput.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
            }, _invocationConfig,  _progress);
    }
    
    
    /**
    * Synchronize a subscribed library item. Normally, a subscribed library item
    * is synchronized at its next sync time as configured by the subscription of
    * its library. This operation allows the subscribed library item to be
    * synchronized on demand. 
     *  
     * @param libraryItemId identifier of the library item to be synchronized with
     * the published source item. type: com.evteto.content.library.Item The
     * parameter must be an identifier for the resource type:
     * com.evteto.content.library.Item.
     * @param forceSyncContent Flag to indicate whether files of the library item
     * should be synchronized. 
     *  
     * <p>If {@code forceSyncContent} is {@code true}, all files, including
     * mandatory and optional files, will be synchronized.</p> 
     *  
     * <p>If {@code forceSyncContent} is {@code false} and {@link
     * #syncOptionalFiles} is {@code false} or not set, no files will be
     * synchronized.</p> 
     *  
     * <p>If {@code forceSyncContent} is {@code false} and {@link
     * #syncOptionalFiles} is {@code true}, only optional files will be
     * synchronized.</p>
     * @param syncOptionalFiles synchronizeOptionalFiles Flag to indicate whether optional

    * files of the library item should be synchronized.
    * @throws evteto.vapi.std.errors.InvalidElementType if the subscribed library
    * item is invalid.
    * @throws evteto.vapi.std.errors.NotAllowedInCurrentState if the subscribed
    * library item is not synchronized.
    * @throws evteto.vapi.std.errors.NotFound if there is no subscribed library
    * item with the identifier {@code libraryItemId} .
     */
    public void Sync(string libraryItemId, bool forceSyncContent, bool? syncOptionalFiles) {
        // Delegates with no progress callback and default invocation settings.
        this.Sync(libraryItemId, forceSyncContent, syncOptionalFiles, null, null);
    }
    /// <summary>
    /// Unlike Evict, Sync lists only three error types; invalidElementConfiguration is not mapped
    /// here.
    /// </summary>
    public void Sync( string libraryItemId, bool forceSyncContent, bool? syncOptionalFiles, System.Action<evteto.vapi.std.Progress> _progress,  InvocationConfig _invocationConfig ) {
        // Argument struct built against the declared sync input type.
        StructValueBuilder _argsBuilder = new StructValueBuilder(SubscribedItemDefinitions.syncInput.Value, converter);
 
        _argsBuilder.AddStructField("library_item_id", libraryItemId);
        // forceSyncContent is always sent; true syncs every file whatever syncOptionalFiles holds.
        _argsBuilder.AddStructField("force_sync_content", forceSyncContent);
        // syncOptionalFiles may be null, which the server treats as false: with forceSyncContent
        // false, null or false syncs no files and true syncs only optional files.
        _argsBuilder.AddStructField("sync_optional_files", syncOptionalFiles);
        // Sync has no result, so the returned object is ignored.
        Object _resultData = this.InvokeMethod<Object>(
                new MethodIdentifier(this.interfaceId, "sync"),
                _argsBuilder, SubscribedItemDefinitions.syncInput.Value,  SubscribedItemDefinitions.syncOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                }, _invocationConfig,  _progress);
        // Returning here means none of the three listed errors was raised.
        return;
    }
    /// <summary>
    /// Async form of Sync with no progress callback and default invocation settings.
    /// </summary>
    public System.Threading.Tasks.Task SyncAsync(string libraryItemId, bool forceSyncContent, bool? syncOptionalFiles) {
        return this.SyncAsync(libraryItemId, forceSyncContent, syncOptionalFiles, null, null);
    }
    
    /// <summary>
    /// Must send the same three fields and error list as the synchronous Sync.
    /// </summary>
    public System.Threading.Tasks.Task SyncAsync( string libraryItemId, bool forceSyncContent, bool? syncOptionalFiles, System.Action<evteto.vapi.std.Progress> _progress,  InvocationConfig _invocationConfig ) {
        // A new builder per call keeps concurrent tasks independent.
        StructValueBuilder _argsBuilder = new StructValueBuilder(SubscribedItemDefinitions.syncInput.Value, converter);
 
        _argsBuilder.AddStructField("library_item_id", libraryItemId);
        _argsBuilder.AddStructField("force_sync_content", forceSyncContent);
        // Null is passed through as-is so the server can tell "not set" from false.
        _argsBuilder.AddStructField("sync_optional_files", syncOptionalFiles);
        // Listed errors surface through the returned task rather than as a throw at this call.
        return this.InvokeMethodAsync<Object>(
            new MethodIdentifier(this.interfaceId, "sync"),
            _argsBuilder, SubscribedItemDefinitions.syncInput.Value,  SubscribedItemDefinitions.syncOutput.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
            }, _invocationConfig,  _progress);
    }

}
}
