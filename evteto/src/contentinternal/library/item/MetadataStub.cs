using System.Collections.Generic;
using System.ComponentModel;
using System;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using System.Threading.Tasks;

namespace evteto.contentinternal.library.item {
    /// <summary>
    /// Each operation appears four times: blocking and asynchronous, each with and without progress
    /// and invocation settings. The short overloads only forward nulls, so request building lives
    /// in the long overloads alone. A change to one operation's wire fields, method name or
    /// declared errors must be made in both its blocking and asynchronous long forms.
    /// </summary>
    public class MetadataStub : evteto.vapi.bindings.Stub, Metadata, evteto.vapi.bindings.IService {
    
        /// <summary>
        /// The interface identifier string fixes which server-side service all calls in this stub
        /// reach. The method identifiers below are qualified by it through interfaceId.
        /// </summary>
        public MetadataStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
             : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.contentinternal.library.item.metadata"), config){
        }


        /// <summary>
        /// Passes a null type converter to the main constructor. How that null is handled is
        /// decided by the base Stub.
        /// </summary>
        public MetadataStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Create or replace metadata for a specified library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="metadata">Map of specific key/value metadata pairs.</param>
        /// <remarks>
        /// The parameter must contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </remarks>
        public void Create(string libraryItemId, System.Collections.Generic.List<MetadataTypes.Info> metadata) {
            // Forwards with no progress callback and no invocation settings.
            Create(libraryItemId, metadata, null, null);
        }

        /// <summary>
        /// Create or replace metadata for a specified library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="metadata">Map of specific key/value metadata pairs.</param>
        /// <param name="_progress">Callback to track progress of this method.</param>
        /// <param name="_invocationConfig">Configuration to customize the invocation</param>
        /// <remarks>
        /// The parameter must contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </remarks>
        public void Create(string libraryItemId, System.Collections.Generic.List<MetadataTypes.Info> metadata, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same createInput definition is passed to the builder and again to InvokeMethod.
            // Both must name the same definition, or the built struct and the declared input type
            // disagree.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MetadataDefinitions.createInput.Value, this.converter);
            // Field names here are wire names in snake_case taken from MetadataDefinitions. A
            // renamed or misspelled string is not caught at compile time.
            inputValue.AddStructField("library_item_id", libraryItemId);
            // The list goes in as one field. The summary calls it a map, but on the wire it is a
            // list of MetadataTypes.Info entries, and the remarks require each entry to carry
            // every Info field.
            inputValue.AddStructField("metadata", metadata);
            // The method name "create" and the error list must match the interface definition on
            // the server. Create declares four error types (notFound, invalidArgument,
            // invalidElementType and the generic error). Delete omits invalidArgument and List
            // omits both argument errors, so the lists are not interchangeable between operations.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, MetadataDefinitions.createInput.Value, MetadataDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  // Each error type sits behind a Lazy, so the shared StructDefinitions entry is
                  // resolved only when the stub actually needs it. Building the list therefore
                  // does not force every error definition to load on each call.
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  // The generic error entry closes every list in this class. It is the only
                  // declared error for list_items and list_all.
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;}
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Create or replace metadata for a specified library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="metadata">Map of specific key/value metadata pairs.</param>
        /// <remarks>
        /// The parameter must contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </remarks>
        public System.Threading.Tasks.Task CreateAsync(string libraryItemId, System.Collections.Generic.List<MetadataTypes.Info> metadata) {
            // Forwards with no progress callback and no invocation settings, and returns the task
            // unchanged.
            return CreateAsync(libraryItemId, metadata, null, null);
        }

        /// <summary>
        /// Create or replace metadata for a specified library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="metadata">Map of specific key/value metadata pairs.</param>
        /// <param name="_progress">Callback to track progress of this method.</param>
        /// <param name="_invocationConfig">Configuration to customize the invocation</param>
        /// <remarks>
        /// The parameter must contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </remarks>
        public System.Threading.Tasks.Task CreateAsync(string libraryItemId, System.Collections.Generic.List<MetadataTypes.Info> metadata, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same createInput struct as the blocking Create. The two must change
            // together.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MetadataDefinitions.createInput.Value, this.converter);
            inputValue.AddStructField("library_item_id", libraryItemId);
            inputValue.AddStructField("metadata", metadata);
            // Mirrors the blocking Create in input fields, method name and error list. Only the
            // invoke call differs, and it returns the pending task instead of waiting.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, MetadataDefinitions.createInput.Value, MetadataDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;}
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete the metadata of a library item that is associated with the specified
        /// keys.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="keys">Array of metadata key names to delete.</param>
        public void Delete(string libraryItemId, System.Collections.Generic.List<string> keys) {
            // Forwards with no progress callback and no invocation settings.
            Delete(libraryItemId, keys, null, null);
        }

        /// <summary>
        /// Delete the metadata of a library item that is associated with the specified
        /// keys.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="keys">Array of metadata key names to delete.</param>
        /// <param name="_progress">Callback to track progress of this method.</param>
        /// <param name="_invocationConfig">Configuration to customize the invocation</param>
        public void Delete(string libraryItemId, System.Collections.Generic.List<string> keys, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The deleteInput definition is used both to build the struct and to declare the input
            // type of the call.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MetadataDefinitions.deleteInput.Value, this.converter);
            inputValue.AddStructField("library_item_id", libraryItemId);
            // keys is sent as a single list field. Each name in it selects metadata on the item
            // identified by library_item_id.
            inputValue.AddStructField("keys", keys);
            // Delete declares notFound, invalidElementType and the generic error, but not
            // invalidArgument as Create does. Keep this list the same as in DeleteAsync.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, MetadataDefinitions.deleteInput.Value, MetadataDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;}
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete the metadata of a library item that is associated with the specified
        /// keys.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="keys">Array of metadata key names to delete.</param>
        public System.Threading.Tasks.Task DeleteAsync(string libraryItemId, System.Collections.Generic.List<string> keys) {
            // Forwards with no progress callback and no invocation settings.
            return DeleteAsync(libraryItemId, keys, null, null);
        }

        /// <summary>
        /// Delete the metadata of a library item that is associated with the specified
        /// keys.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="keys">Array of metadata key names to delete.</param>
        /// <param name="_progress">Callback to track progress of this method.</param>
        /// <param name="_invocationConfig">Configuration to customize the invocation</param>
        public System.Threading.Tasks.Task DeleteAsync(string libraryItemId, System.Collections.Generic.List<string> keys, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same deleteInput struct as the blocking Delete.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MetadataDefinitions.deleteInput.Value, this.converter);
            inputValue.AddStructField("library_item_id", libraryItemId);
            inputValue.AddStructField("keys", keys);
            // Mirrors the blocking Delete in fields, method name and the three declared errors.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, MetadataDefinitions.deleteInput.Value, MetadataDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;}
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return the metadata associated with a specified library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item whose metadata should be retrieved.</param>
        /// <return>
        /// The return value will contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </return>
        public System.Collections.Generic.List<MetadataTypes.Info> List(string libraryItemId) {
            // Forwards with no progress callback and no invocation settings.
            return List(libraryItemId, null, null);
        }

        /// <summary>
        /// Return the metadata associated with a specified library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item whose metadata should be retrieved.</param>
        /// <param name="_progress">Callback to track progress of this method.</param>
        /// <param name="_invocationConfig">Configuration to customize the invocation</param>
        /// <return>
        /// The return value will contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </return>
        public System.Collections.Generic.List<MetadataTypes.Info> List(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // List takes only the item identifier. No key filter is sent, so the whole of the
            // item's metadata is requested.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MetadataDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("library_item_id", libraryItemId);
            // The result type given to InvokeMethod must agree with listOutput. Here that is a
            // list of MetadataTypes.Info, and each returned entry carries every Info field, as the
            // summary states.
            return base.InvokeMethod<System.Collections.Generic.List<MetadataTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, MetadataDefinitions.listInput.Value, MetadataDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;}
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return the metadata associated with a specified library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item whose metadata should be retrieved.</param>
        /// <return>
        /// The return value will contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </return>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<MetadataTypes.Info>> ListAsync(string libraryItemId) {
            // Forwards with no progress callback and no invocation settings.
            return ListAsync(libraryItemId, null, null);
        }

        /// <summary>
        /// Return the metadata associated with a specified library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item whose metadata should be retrieved.</param>
        /// <param name="_progress">Callback to track progress of this method.</param>
        /// <param name="_invocationConfig">Configuration to customize the invocation</param>
        /// <return>
        /// The return value will contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </return>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<MetadataTypes.Info>> ListAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same listInput struct as the blocking List.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MetadataDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("library_item_id", libraryItemId);
            // Mirrors the blocking List: the single library_item_id field and the notFound and
            // generic error types.
            return base.InvokeMethodAsync<System.Collections.Generic.List<MetadataTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, MetadataDefinitions.listInput.Value, MetadataDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;}
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// List all library items which have the specified metadata key/value.
        /// </summary>
        /// <param name="key">Any value that must be present as key in metadata of library items.</param>
        /// <param name="value_">Any value that must be present as value for given metadata key.</param>
        public System.Collections.Generic.List<string> ListItems(string key, string value_) {
            // Forwards with no progress callback and no invocation settings.
            return ListItems(key, value_, null, null);
        }

        /// <summary>
        /// List all library items which have the specified metadata key/value.
        /// </summary>
        /// <param name="key">Any value that must be present as key in metadata of library items.</param>
        /// <param name="value_">Any value that must be present as value for given metadata key.</param>
        /// <param name="_progress">Callback to track progress of this method.</param>
        /// <param name="_invocationConfig">Configuration to customize the invocation</param>
        public System.Collections.Generic.List<string> ListItems(string key, string value_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // ListItems takes no library item identifier. It searches by key and value only.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MetadataDefinitions.listItemsInput.Value, this.converter);
            inputValue.AddStructField("key", key);
            // The wire field is "value" while the C# parameter is value_. The string must follow
            // the listItemsInput definition, not the parameter name, or the server side will not
            // find the field.
            inputValue.AddStructField("value", value_);
            // The method name is "list_items" in snake_case, not the C# name. It declares only the
            // generic error, so a missing item is not expected as a separate error type here. The
            // result is a list of library item identifiers.
            return base.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_items"), inputValue, MetadataDefinitions.listItemsInput.Value, MetadataDefinitions.listItemsOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;}
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// List all library items which have the specified metadata key/value.
        /// </summary>
        /// <param name="key">Any value that must be present as key in metadata of library items.</param>
        /// <param name="value_">Any value that must be present as value for given metadata key.</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListItemsAsync(string key, string value_) {
            // Forwards with no progress callback and no invocation settings.
            return ListItemsAsync(key, value_, null, null);
        }

        /// <summary>
        /// List all library items which have the specified metadata key/value.
        /// </summary>
        /// <param name="key">Any value that must be present as key in metadata of library items.</param>
        /// <param name="value_">Any value that must be present as value for given metadata key.</param>
        /// <param name="_progress">Callback to track progress of this method.</param>
        /// <param name="_invocationConfig">Configuration to customize the invocation</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListItemsAsync(string key, string value_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same listItemsInput struct as the blocking ListItems.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MetadataDefinitions.listItemsInput.Value, this.converter);
            inputValue.AddStructField("key", key);
            // Same wire name as the blocking form: the field is "value" even though the parameter
            // is value_. Keep both forms matching listItemsInput.
            inputValue.AddStructField("value", value_);
            // Mirrors the blocking ListItems: method "list_items", fields "key" and "value", and
            // only the generic error.
            return base.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_items"), inputValue, MetadataDefinitions.listItemsInput.Value, MetadataDefinitions.listItemsOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;}
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return metadata of a library item with the specified key.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item whose metadata should be retrieved.</param>
        /// <param name="key">Key whose metadata should be retrieved.</param>
        /// <return>
        /// The return value will contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </return>
        public MetadataTypes.Info Get(string libraryItemId, string key) {
            // Forwards with no progress callback and no invocation settings.
            return Get(libraryItemId, key, null, null);
        }

        /// <summary>
        /// Return metadata of a library item with the specified key.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item whose metadata should be retrieved.</param>
        /// <param name="key">Key whose metadata should be retrieved.</param>
        /// <param name="_progress">Callback to track progress of this method.</param>
        /// <param name="_invocationConfig">Configuration to customize the invocation</param>
        /// <return>
        /// The return value will contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </return>
        public MetadataTypes.Info Get(string libraryItemId, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definitions for this operation are named get_Input and get_Output, with an
            // underscore, unlike the other operations. Use those names as they stand.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MetadataDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("library_item_id", libraryItemId);
            inputValue.AddStructField("key", key);
            // Get returns one MetadataTypes.Info for a single key. It declares notFound besides
            // the generic error, matching GetAsync.
            return base.InvokeMethod<MetadataTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, MetadataDefinitions.get_Input.Value, MetadataDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;}
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return metadata of a library item with the specified key.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item whose metadata should be retrieved.</param>
        /// <param name="key">Key whose metadata should be retrieved.</param>
        /// <return>
        /// The return value will contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </return>
        public System.Threading.Tasks.Task<MetadataTypes.Info> GetAsync(string libraryItemId, string key) {
            // Forwards with no progress callback and no invocation settings.
            return GetAsync(libraryItemId, key, null, null);
        }

        /// <summary>
        /// Return metadata of a library item with the specified key.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item whose metadata should be retrieved.</param>
        /// <param name="key">Key whose metadata should be retrieved.</param>
        /// <param name="_progress">Callback to track progress of this method.</param>
        /// <param name="_invocationConfig">Configuration to customize the invocation</param>
        /// <return>
        /// The return value will contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </return>
        public System.Threading.Tasks.Task<MetadataTypes.Info> GetAsync(string libraryItemId, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same get_Input struct as the blocking Get.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MetadataDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("library_item_id", libraryItemId);
            inputValue.AddStructField("key", key);
            // Mirrors the blocking Get in the get_Input and get_Output definitions, the two fields
            // and the two error types.
            return base.InvokeMethodAsync<MetadataTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, MetadataDefinitions.get_Input.Value, MetadataDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
            )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;}
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return metadata for a key associated with a list of library items.
        /// </summary>
        /// <param name="libraryItemIds">Array of library item identifiers whose metadata should be retrieved.</param>
        /// <param name="key">Key whose metadata should be retrieved.</param>
        /// <remarks>
        /// This method is used to get metadata for a specific metadata key for a list of library items.
        /// </remarks>
        /// <return>
        /// The return value will contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </return>
        public System.Collections.Generic.Dictionary<string, MetadataTypes.Info> ListAll(System.Collections.Generic.List<string> libraryItemIds, string key) {
            // Forwards with no progress callback and no invocation settings.
            return ListAll(libraryItemIds, key, null, null);
        }

        /// <summary>
        /// Return metadata for a key associated with a list of library items.
        /// </summary>
        /// <param name="libraryItemIds">Array of library item identifiers whose metadata should be retrieved.</param>
        /// <param name="key">Key whose metadata should be retrieved.</param>
        /// <param name="_progress">Callback to track progress of this method.</param>
        /// <param name="_invocationConfig">Configuration to customize the invocation</param>
        /// <remarks>
        /// This method is used to get metadata for a specific metadata key for a list of library items.
        /// </remarks>
        /// <return>
        /// The return value will contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </return>
        public System.Collections.Generic.Dictionary<string, MetadataTypes.Info> ListAll(System.Collections.Generic.List<string> libraryItemIds, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The listAllInput definition is used both to build the struct and to declare the
            // input type of the call.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MetadataDefinitions.listAllInput.Value, this.converter);
            // The field is the plural "library_item_ids" and carries the whole list in one
            // request, which is unlike the single-id operations above.
            inputValue.AddStructField("library_item_ids", libraryItemIds);
            inputValue.AddStructField("key", key);
            // Method "list_all" returns a dictionary whose values are MetadataTypes.Info for the
            // requested key. Like list_items, it declares only the generic error type.
            return base.InvokeMethod<System.Collections.Generic.Dictionary<string, MetadataTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_all"), inputValue, MetadataDefinitions.listAllInput.Value, MetadataDefinitions.listAllOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;}
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return metadata for a key associated with a list of library items.
        /// </summary>
        /// <param name="libraryItemIds">Array of library item identifiers whose metadata should be retrieved.</param>
        /// <param name="key">Key whose metadata should be retrieved.</param>
        /// <remarks>
        /// This method is used to get metadata for a specific metadata key for a list of library items.
        /// </remarks>
        /// <return>
        /// The return value will contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </return>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, MetadataTypes.Info>> ListAllAsync(System.Collections.Generic.List<string> libraryItemIds, string key) {
            // Forwards with no progress callback and no invocation settings.
            return ListAllAsync(libraryItemIds, key, null, null);
        }

        /// <summary>
        /// Return metadata for a key associated with a list of library items.
        /// </summary>
        /// <param name="libraryItemIds">Array of library item identifiers whose metadata should be retrieved.</param>
        /// <param name="key">Key whose metadata should be retrieved.</param>
        /// <param name="_progress">Callback to track progress of this method.</param>
        /// <param name="_invocationConfig">Configuration to customize the invocation</param>
        /// <remarks>
        /// This method is used to get metadata for a specific metadata key for a list of library items.
        /// </remarks>
        /// <return>
        /// The return value will contain all the fields defined in <see cref="MetadataTypes.Info"/>.
        /// </return>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, MetadataTypes.Info>> ListAllAsync(System.Collections.Generic.List<string> libraryItemIds, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same listAllInput struct as the blocking ListAll.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MetadataDefinitions.listAllInput.Value, this.converter);
            inputValue.AddStructField("library_item_ids", libraryItemIds);
            inputValue.AddStructField("key", key);
            // Mirrors the blocking ListAll: "library_item_ids" and "key" as fields, "list_all" as
            // method name, and the dictionary result type.
            return base.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, MetadataTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_all"), inputValue, MetadataDefinitions.listAllInput.Value, MetadataDefinitions.listAllOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;}
            ))}, _invocationConfig, _progress);
        }
    }
}
