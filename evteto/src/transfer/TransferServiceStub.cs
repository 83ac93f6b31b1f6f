/*
 * Client-side proxy that turns each transfer-service operation into a remote call through the base
 * Stub. Every operation comes in four forms: synchronous and asynchronous, each with a short
 * overload that passes null for the progress callback and the invocation config. The full overload
 * fills a StructValueBuilder shaped by that operation's input definition, adding each argument
 * under its snake_case field name. It then passes the builder, the method identifier, the input
 * and output definitions, any declared error types, the config and the callback to InvokeMethod or
 * InvokeMethodAsync. CreateSession is the only operation without a session_id argument, and no
 * state is kept beyond the interfaceId and converter used from the base class.
 */
namespace evteto.transfer {

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;


/// <summary>
/// Implements TransferService as a remote stub and also exposes it as an IService. Each method maps
/// one-to-one onto a remote operation name built against interfaceId. The sync and async variants
/// of an operation build identical arguments, so a change to one must be copied to the other.
/// </summary>
public class TransferServiceStub : evteto.vapi.bindings.Stub, TransferService, evteto.vapi.bindings.IService {
   /// <summary>
   /// Fixes the interface identifier for every call made through this stub; each MethodIdentifier
   /// below combines it with an operation name. A wrong identifier here would misroute every
   /// operation at once.
   /// </summary>
   public TransferServiceStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.transfer.transfer_service"), config) {}

   /// <summary>
   /// Chains to the three-argument constructor with null as the type converter, leaving the
   /// handling of that null to the base constructor.
   /// </summary>
   public TransferServiceStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

   /// <summary>
   /// Convenience overload that calls the full CreateSession with no progress callback and a null
   /// invocation config.
   /// </summary>
   public string CreateSession(string clientToken, List<TransferItem> items)
   {
      return CreateSession(clientToken, items, null, null);
   }

   public string CreateSession(string clientToken, List<TransferItem> items, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      // The builder is shaped by createSessionInput, so only fields that definition declares can
      // be added.
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.createSessionInput.Value, converter);
      // Field names are the remote snake_case names, not the C# parameter names. A misspelled name
      // would not match the input definition, so it must be kept in step with
      // TransferServiceDefinitions.
      _argBuilder.AddStructField("client_token", clientToken);
      // The items list is handed to the builder as-is; converting each TransferItem to its wire
      // form is left to the converter given to the builder.
      _argBuilder.AddStructField("items", items);
      // Passing null for the error types means no service-specific errors are declared for
      // create_session, unlike most item operations below. The string type argument tells the base
      // class how to convert the createSessionOutput result before returning it.
      return base.InvokeMethod<string>(new MethodIdentifier(interfaceId, "create_session"), _argBuilder, TransferServiceDefinitions.createSessionInput.Value, TransferServiceDefinitions.createSessionOutput.Value, null, _invocationConfig, _progress);
   }

   /// <summary>
   /// Async counterpart with no progress callback and default config.
   /// </summary>
   public System.Threading.Tasks.Task<string> CreateSessionAsync(string clientToken, List<TransferItem> items)
   {
      return CreateSessionAsync(clientToken, items, null, null);
   }

   /// <summary>
   /// Builds the same arguments as the synchronous CreateSession; only the final base call differs,
   /// returning a task instead of blocking.
   /// </summary>
   public System.Threading.Tasks.Task<string> CreateSessionAsync(string clientToken, List<TransferItem> items, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.createSessionInput.Value, converter);
      _argBuilder.AddStructField("client_token", clientToken);
      _argBuilder.AddStructField("items", items);
      // Returns the base task directly without awaiting, so any failure surfaces when the caller
      // awaits the returned task.
      return base.InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create_session"), _argBuilder, TransferServiceDefinitions.createSessionInput.Value, TransferServiceDefinitions.createSessionOutput.Value, null, _invocationConfig, _progress);
   }

   /// <summary>
   /// Convenience overload that releases the session with default progress and config.
   /// </summary>
   public void ReleaseSession(string sessionId)
   {
      ReleaseSession(sessionId, null, null);
   }

   /// <summary>
   /// Sends session_id alone, and the call result is discarded because the method returns void.
   /// </summary>
   public void ReleaseSession(string sessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.releaseSessionInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      // Uses object as the result type because there is no value to convert. The
      // releaseSessionOutput definition is still supplied so the base call has an output
      // definition for release_session. No error types are declared here, unlike get_item_state
      // and the later item operations.
      base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "release_session"), _argBuilder, TransferServiceDefinitions.releaseSessionInput.Value, TransferServiceDefinitions.releaseSessionOutput.Value, null, _invocationConfig, _progress);
   }

   /// <summary>
   /// Async counterpart of ReleaseSession with default progress and config.
   /// </summary>
   public System.Threading.Tasks.Task ReleaseSessionAsync(string sessionId)
   {
      return ReleaseSessionAsync(sessionId, null, null);
   }

   /// <summary>
   /// The Task&lt;object&gt; from the base call is returned as a plain Task, so callers only
   /// observe completion or failure.
   /// </summary>
   public System.Threading.Tasks.Task ReleaseSessionAsync(string sessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.releaseSessionInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "release_session"), _argBuilder, TransferServiceDefinitions.releaseSessionInput.Value, TransferServiceDefinitions.releaseSessionOutput.Value, null, _invocationConfig, _progress);
   }

   /// <summary>
   /// Convenience overload of RenewSession with default progress and config.
   /// </summary>
   public bool RenewSession(string sessionId)
   {
      return RenewSession(sessionId, null, null);
   }

   /// <summary>
   /// Returns the boolean result of renew_session, converted from renewSessionOutput; what true or
   /// false means is decided remotely.
   /// </summary>
   public bool RenewSession(string sessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.renewSessionInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      // Like create_session and release_session, no error types are declared for this operation.
      return base.InvokeMethod<bool>(new MethodIdentifier(interfaceId, "renew_session"), _argBuilder, TransferServiceDefinitions.renewSessionInput.Value, TransferServiceDefinitions.renewSessionOutput.Value, null, _invocationConfig, _progress);
   }

   /// <summary>
   /// Async counterpart of RenewSession with default progress and config.
   /// </summary>
   public System.Threading.Tasks.Task<bool> RenewSessionAsync(string sessionId)
   {
      return RenewSessionAsync(sessionId, null, null);
   }

   /// <summary>
   /// Same arguments as the synchronous RenewSession; the bool arrives through the returned task.
   /// </summary>
   public System.Threading.Tasks.Task<bool> RenewSessionAsync(string sessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.renewSessionInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      return base.InvokeMethodAsync<bool>(new MethodIdentifier(interfaceId, "renew_session"), _argBuilder, TransferServiceDefinitions.renewSessionInput.Value, TransferServiceDefinitions.renewSessionOutput.Value, null, _invocationConfig, _progress);
   }

   /// <summary>
   /// Convenience overload fetching one item's state with default progress and config.
   /// </summary>
   public TransferItemState GetItemState(string sessionId, string itemName)
   {
      return GetItemState(sessionId, itemName, null, null);
   }

   /// <summary>
   /// Identifies the item by session and item name; both are sent as separate fields of
   /// getItemStateInput.
   /// </summary>
   public TransferItemState GetItemState(string sessionId, string itemName, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.getItemStateInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      _argBuilder.AddStructField("item_name", itemName);
      // Declares the standard notFound error for this call. The lambda is not run here:
      // notFound.Value is read only when the Lazy is evaluated. A new list is built on every call,
      // so nothing is shared between invocations.
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      // Unlike the session calls above, the error list is passed through here, so the base call
      // receives notFound as the error type declared for get_item_state.
      return base.InvokeMethod<TransferItemState>(new MethodIdentifier(interfaceId, "get_item_state"), _argBuilder, TransferServiceDefinitions.getItemStateInput.Value, TransferServiceDefinitions.getItemStateOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Async counterpart of GetItemState with default progress and config.
   /// </summary>
   public System.Threading.Tasks.Task<TransferItemState> GetItemStateAsync(string sessionId, string itemName)
   {
      return GetItemStateAsync(sessionId, itemName, null, null);
   }

   /// <summary>
   /// Mirrors the synchronous GetItemState, including the same notFound error declaration.
   /// </summary>
   public System.Threading.Tasks.Task<TransferItemState> GetItemStateAsync(string sessionId, string itemName, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.getItemStateInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      _argBuilder.AddStructField("item_name", itemName);
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      return base.InvokeMethodAsync<TransferItemState>(new MethodIdentifier(interfaceId, "get_item_state"), _argBuilder, TransferServiceDefinitions.getItemStateInput.Value, TransferServiceDefinitions.getItemStateOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Convenience overload listing every item state in a session with default progress and config.
   /// </summary>
   public List<TransferItemState> GetItemStates(string sessionId)
   {
      return GetItemStates(sessionId, null, null);
   }

   /// <summary>
   /// Takes only session_id, and returns the converted getItemStatesOutput as a list of
   /// TransferItemState.
   /// </summary>
   public List<TransferItemState> GetItemStates(string sessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.getItemStatesInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      // Also declares notFound, so this list call is wired to the same error type as the
      // single-item lookup.
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      return base.InvokeMethod<List<TransferItemState>>(new MethodIdentifier(interfaceId, "get_item_states"), _argBuilder, TransferServiceDefinitions.getItemStatesInput.Value, TransferServiceDefinitions.getItemStatesOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Async counterpart of GetItemStates with default progress and config.
   /// </summary>
   public System.Threading.Tasks.Task<List<TransferItemState>> GetItemStatesAsync(string sessionId)
   {
      return GetItemStatesAsync(sessionId, null, null);
   }

   /// <summary>
   /// Same session_id argument and notFound declaration as the synchronous version.
   /// </summary>
   public System.Threading.Tasks.Task<List<TransferItemState>> GetItemStatesAsync(string sessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.getItemStatesInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      return base.InvokeMethodAsync<List<TransferItemState>>(new MethodIdentifier(interfaceId, "get_item_states"), _argBuilder, TransferServiceDefinitions.getItemStatesInput.Value, TransferServiceDefinitions.getItemStatesOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Convenience overload adding items to an existing session with default progress and config.
   /// </summary>
   public void AddItems(string sessionId, List<TransferItem> items)
   {
      AddItems(sessionId, items, null, null);
   }

   /// <summary>
   /// Sends the session id and the list of TransferItem values, the same item type that
   /// CreateSession accepts.
   /// </summary>
   public void AddItems(string sessionId, List<TransferItem> items, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.addItemsInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      // The field name items matches the one used by create_session, but it belongs to the
      // separate addItemsInput definition.
      _argBuilder.AddStructField("items", items);
      // Declares notFound for add_items; nothing is returned on success.
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "add_items"), _argBuilder, TransferServiceDefinitions.addItemsInput.Value, TransferServiceDefinitions.addItemsOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Async counterpart of AddItems with default progress and config.
   /// </summary>
   public System.Threading.Tasks.Task AddItemsAsync(string sessionId, List<TransferItem> items)
   {
      return AddItemsAsync(sessionId, items, null, null);
   }

   /// <summary>
   /// Mirrors the synchronous AddItems; the returned Task carries no value.
   /// </summary>
   public System.Threading.Tasks.Task AddItemsAsync(string sessionId, List<TransferItem> items, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.addItemsInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      _argBuilder.AddStructField("items", items);
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "add_items"), _argBuilder, TransferServiceDefinitions.addItemsInput.Value, TransferServiceDefinitions.addItemsOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Convenience overload removing items by name with default progress and config.
   /// </summary>
   public void RemoveItems(string sessionId, List<string> itemNames)
   {
      RemoveItems(sessionId, itemNames, null, null);
   }

   /// <summary>
   /// Items are removed by name strings rather than by TransferItem values, unlike AddItems.
   /// </summary>
   public void RemoveItems(string sessionId, List<string> itemNames, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.removeItemsInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      // The remote field is item_names, plural, unlike the item_name field used by the single-item
      // operations.
      _argBuilder.AddStructField("item_names", itemNames);
      // Declares notFound for remove_items.
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "remove_items"), _argBuilder, TransferServiceDefinitions.removeItemsInput.Value, TransferServiceDefinitions.removeItemsOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Async counterpart of RemoveItems with default progress and config.
   /// </summary>
   public System.Threading.Tasks.Task RemoveItemsAsync(string sessionId, List<string> itemNames)
   {
      return RemoveItemsAsync(sessionId, itemNames, null, null);
   }

   /// <summary>
   /// Same three steps as the synchronous version: build the fields, declare notFound, invoke.
   /// </summary>
   public System.Threading.Tasks.Task RemoveItemsAsync(string sessionId, List<string> itemNames, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.removeItemsInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      _argBuilder.AddStructField("item_names", itemNames);
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "remove_items"), _argBuilder, TransferServiceDefinitions.removeItemsInput.Value, TransferServiceDefinitions.removeItemsOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Convenience overload setting an item's source endpoint with default progress and config.
   /// </summary>
   public void SetItemSource(string sessionId, string itemName, TransferEndpoint source)
   {
      SetItemSource(sessionId, itemName, source, null, null);
   }

   /// <summary>
   /// Targets one item by session and name and sends a single TransferEndpoint as its source.
   /// </summary>
   public void SetItemSource(string sessionId, string itemName, TransferEndpoint source, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.setItemSourceInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      _argBuilder.AddStructField("item_name", itemName);
      // The source endpoint is added as a struct field, and its conversion is left to the
      // converter.
      _argBuilder.AddStructField("source", source);
      // Declares notFound for set_item_source.
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "set_item_source"), _argBuilder, TransferServiceDefinitions.setItemSourceInput.Value, TransferServiceDefinitions.setItemSourceOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Async counterpart of SetItemSource with default progress and config.
   /// </summary>
   public System.Threading.Tasks.Task SetItemSourceAsync(string sessionId, string itemName, TransferEndpoint source)
   {
      return SetItemSourceAsync(sessionId, itemName, source, null, null);
   }

   /// <summary>
   /// Mirrors the synchronous SetItemSource field by field.
   /// </summary>
   public System.Threading.Tasks.Task SetItemSourceAsync(string sessionId, string itemName, TransferEndpoint source, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.setItemSourceInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      _argBuilder.AddStructField("item_name", itemName);
      _argBuilder.AddStructField("source", source);
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set_item_source"), _argBuilder, TransferServiceDefinitions.setItemSourceInput.Value, TransferServiceDefinitions.setItemSourceOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Convenience overload adding target endpoints to one item with default progress and config.
   /// </summary>
   public void AddItemTargets(string sessionId, string itemName, List<TransferEndpoint> targets)
   {
      AddItemTargets(sessionId, itemName, targets, null, null);
   }

   /// <summary>
   /// Sends a list of TransferEndpoint targets for the named item.
   /// </summary>
   public void AddItemTargets(string sessionId, string itemName, List<TransferEndpoint> targets, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.addItemTargetsInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      _argBuilder.AddStructField("item_name", itemName);
      // Field name is targets, while the matching removal uses target_uris, so the two input
      // definitions differ.
      _argBuilder.AddStructField("targets", targets);
      // Declares notFound for add_item_targets.
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "add_item_targets"), _argBuilder, TransferServiceDefinitions.addItemTargetsInput.Value, TransferServiceDefinitions.addItemTargetsOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Async counterpart of AddItemTargets with default progress and config.
   /// </summary>
   public System.Threading.Tasks.Task AddItemTargetsAsync(string sessionId, string itemName, List<TransferEndpoint> targets)
   {
      return AddItemTargetsAsync(sessionId, itemName, targets, null, null);
   }

   /// <summary>
   /// Mirrors the synchronous AddItemTargets.
   /// </summary>
   public System.Threading.Tasks.Task AddItemTargetsAsync(string sessionId, string itemName, List<TransferEndpoint> targets, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.addItemTargetsInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      _argBuilder.AddStructField("item_name", itemName);
      _argBuilder.AddStructField("targets", targets);
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "add_item_targets"), _argBuilder, TransferServiceDefinitions.addItemTargetsInput.Value, TransferServiceDefinitions.addItemTargetsOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Convenience overload removing targets from one item with default progress and config.
   /// </summary>
   public void RemoveItemTargets(string sessionId, string itemName, List<Uri> targetUris)
   {
      RemoveItemTargets(sessionId, itemName, targetUris, null, null);
   }

   /// <summary>
   /// Targets are identified for removal by Uri alone, whereas AddItemTargets takes full
   /// TransferEndpoint values.
   /// </summary>
   public void RemoveItemTargets(string sessionId, string itemName, List<Uri> targetUris, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.removeItemTargetsInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      _argBuilder.AddStructField("item_name", itemName);
      // The Uri list goes under target_uris, and its wire conversion is left to the converter.
      _argBuilder.AddStructField("target_uris", targetUris);
      // Declares notFound for remove_item_targets, matching the other item-level operations.
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "remove_item_targets"), _argBuilder, TransferServiceDefinitions.removeItemTargetsInput.Value, TransferServiceDefinitions.removeItemTargetsOutput.Value, _errorTypes, _invocationConfig, _progress);
   }

   /// <summary>
   /// Async counterpart of RemoveItemTargets with default progress and config.
   /// </summary>
   public System.Threading.Tasks.Task RemoveItemTargetsAsync(string sessionId, string itemName, List<Uri> targetUris)
   {
      return RemoveItemTargetsAsync(sessionId, itemName, targetUris, null, null);
   }

   /// <summary>
   /// Mirrors the synchronous RemoveItemTargets. A change to the field names or error list here
   /// must be made in both methods so the two variants stay consistent.
   /// </summary>
   public System.Threading.Tasks.Task RemoveItemTargetsAsync(string sessionId, string itemName, List<Uri> targetUris, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
   {
      StructValueBuilder _argBuilder;
      _argBuilder = new StructValueBuilder(TransferServiceDefinitions.removeItemTargetsInput.Value, converter);
      _argBuilder.AddStructField("session_id", sessionId);
      _argBuilder.AddStructField("item_name", itemName);
      _argBuilder.AddStructField("target_uris", targetUris);
      List<IType> _errorTypes = new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) };
      return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "remove_item_targets"), _argBuilder, TransferServiceDefinitions.removeItemTargetsInput.Value, TransferServiceDefinitions.removeItemTargetsOutput.Value, _errorTypes, _invocationConfig, _progress);
   }
}


}
