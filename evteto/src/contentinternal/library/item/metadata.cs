/*
 * Declares a contract for metadata attached to library items. It covers creating and deleting
 * entries on one item, listing or getting them, finding items by a key and value pair, and reading
 * one key across many items at once. Entries travel as MetadataTypes.Info and are addressed by a
 * libraryItemId plus a string key. Each operation has blocking and Task forms, each with and
 * without a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.contentinternal.library.item {
    public interface Metadata : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Create takes a List of Info values for one item, so several entries can be written in
        /// one call, and nothing in the signature stops that list from holding two entries with the
        /// same key.
        /// </summary>
        void Create(string libraryItemId, List<MetadataTypes.Info> metadata);
void Create(string libraryItemId, List<MetadataTypes.Info> metadata,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


Task CreateAsync(string libraryItemId, List<MetadataTypes.Info> metadata);
Task CreateAsync(string libraryItemId, List<MetadataTypes.Info> metadata,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


/// <summary>
/// Delete removes entries by key strings, not by Info values, so a caller needs only the keys.
/// </summary>
void Delete(string libraryItemId, List<string> keys);
void Delete(string libraryItemId, List<string> keys,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


Task DeleteAsync(string libraryItemId, List<string> keys);
Task DeleteAsync(string libraryItemId, List<string> keys,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


List<MetadataTypes.Info> List(string libraryItemId);
List<MetadataTypes.Info> List(string libraryItemId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


Task<List<MetadataTypes.Info>> ListAsync(string libraryItemId);
Task<List<MetadataTypes.Info>> ListAsync(string libraryItemId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


/// <summary>
/// ListItems works in the opposite direction from List: it takes a key and a value_ and returns a
/// List of strings rather than Info values.
/// </summary>
List<string> ListItems(string key, string value_);
List<string> ListItems(string key, string value_,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


Task<List<string>> ListItemsAsync(string key, string value_);
Task<List<string>> ListItemsAsync(string key, string value_,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


/// <summary>
/// Get addresses one entry by item id and key and returns a single Info.
/// </summary>
MetadataTypes.Info Get(string libraryItemId, string key);
MetadataTypes.Info Get(string libraryItemId, string key,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<MetadataTypes.Info> GetAsync(string libraryItemId, string key);
Task<MetadataTypes.Info> GetAsync(string libraryItemId, string key,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


/// <summary>
/// ListAll takes many item ids and one key and returns a Dictionary from string to Info, so each
/// string key in the result maps to exactly one Info.
/// </summary>
Dictionary<string, MetadataTypes.Info> ListAll(List<string> libraryItemIds, string key);
Dictionary<string, MetadataTypes.Info> ListAll(List<string> libraryItemIds, string key,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<Dictionary<string, MetadataTypes.Info>> ListAllAsync(List<string> libraryItemIds, string key);
Task<Dictionary<string, MetadataTypes.Info>> ListAllAsync(List<string> libraryItemIds, string key,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    }
}
