/*
 * Declares a metadata contract addressed by libraryId, with the same create, delete, list and get
 * shape as the item-level Metadata but using this namespace's MetadataTypes.Info. It has no
 * ListItems or ListAll operation. Each operation has blocking and Task forms, each with and
 * without a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal.library {
    public interface Metadata : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Create takes a List, so several entries for one library can be written in one call.
        /// </summary>
        void Create(string libraryId, List<MetadataTypes.Info> metadata);
void Create(string libraryId, List<MetadataTypes.Info> metadata,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


Task CreateAsync(string libraryId, List<MetadataTypes.Info> metadata);
Task CreateAsync(string libraryId, List<MetadataTypes.Info> metadata,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


/// <summary>
/// Delete takes key strings only, so entries can be removed without supplying their values.
/// </summary>
void Delete(string libraryId, List<string> keys);
void Delete(string libraryId, List<string> keys,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


Task DeleteAsync(string libraryId, List<string> keys);
Task DeleteAsync(string libraryId, List<string> keys,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


/// <summary>
/// List returns every Info for the libraryId as a List, which the type neither deduplicates nor
/// orders.
/// </summary>
List<MetadataTypes.Info> List(string libraryId);
List<MetadataTypes.Info> List(string libraryId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


Task<List<MetadataTypes.Info>> ListAsync(string libraryId);
Task<List<MetadataTypes.Info>> ListAsync(string libraryId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


/// <summary>
/// Get returns one Info for a libraryId and key pair.
/// </summary>
MetadataTypes.Info Get(string libraryId, string key);
MetadataTypes.Info Get(string libraryId, string key,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


Task<MetadataTypes.Info> GetAsync(string libraryId, string key);
Task<MetadataTypes.Info> GetAsync(string libraryId, string key,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    }
}
