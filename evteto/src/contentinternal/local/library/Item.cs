/*
 * Declares the contract for items inside a local library: create, get, list, update and delete.
 * Each has blocking and Task-returning overloads, either bare or with a progress callback and an
 * InvocationConfig. Create returns a new item id string, and List takes the owning libraryId and
 * returns item id strings. Get, Update and Delete take a libraryItemId, and creation and update
 * use spec types from local.library.ItemTypes.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal.local.library
{
    public interface Item : IService {
        string Create(string clientToken, global::evteto.contentinternal.local.library.ItemTypes.CreateSpec createSpec);
        string Create(string clientToken, global::evteto.contentinternal.local.library.ItemTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string clientToken, global::evteto.contentinternal.local.library.ItemTypes.CreateSpec createSpec);
        Task<string> CreateAsync(string clientToken, global::evteto.contentinternal.local.library.ItemTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Get returns evteto.contentinternal.library.item.Info. That type is in a different
        /// namespace from the ItemTypes specs used by Create and Update, so the read shape is not
        /// defined alongside the create and update specs.
        /// </summary>
        global::evteto.contentinternal.library.item.Info Get(string libraryItemId);
        global::evteto.contentinternal.library.item.Info Get(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.contentinternal.library.item.Info> GetAsync(string libraryItemId);
        Task<global::evteto.contentinternal.library.item.Info> GetAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List is scoped by the parent library's id, not by an item id. A libraryItemId is a
        /// different key, and it is the one that Get, Update and Delete expect.
        /// </summary>
        List<string> List(string libraryId);
        List<string> List(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync(string libraryId);
        Task<List<string>> ListAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Update(string libraryItemId, global::evteto.contentinternal.local.library.ItemTypes.UpdateSpec updateSpec);
        void Update(string libraryItemId, global::evteto.contentinternal.local.library.ItemTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string libraryItemId, global::evteto.contentinternal.local.library.ItemTypes.UpdateSpec updateSpec);
        Task UpdateAsync(string libraryItemId, global::evteto.contentinternal.local.library.ItemTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string libraryItemId);
        void Delete(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string libraryItemId);
        Task DeleteAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
