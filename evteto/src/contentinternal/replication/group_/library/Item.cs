/*
 * Declares the contract for library items under the replication group namespace: create, get,
 * list, update and delete. Each operation has blocking and Task-returning overloads, either bare
 * or with a progress callback and an InvocationConfig. Create returns an item id, List takes a
 * libraryId and returns item ids, and Get, Update and Delete take a libraryItemId. Unlike the
 * local item service, its Get returns ItemTypes.Info from this same namespace.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal.replication.group_.library
{
    public interface Item : IService {
        /// <summary>
        /// This CreateSpec is a separate type from the local item service's CreateSpec, which has
        /// the same simple name. The fully qualified name keeps the two apart.
        /// </summary>
        string Create(string clientToken, global::evteto.contentinternal.replication.group_.library.ItemTypes.CreateSpec createSpec);
        string Create(string clientToken, global::evteto.contentinternal.replication.group_.library.ItemTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string clientToken, global::evteto.contentinternal.replication.group_.library.ItemTypes.CreateSpec createSpec);
        Task<string> CreateAsync(string clientToken, global::evteto.contentinternal.replication.group_.library.ItemTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        global::evteto.contentinternal.replication.group_.library.ItemTypes.Info Get(string libraryItemId);
        global::evteto.contentinternal.replication.group_.library.ItemTypes.Info Get(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.contentinternal.replication.group_.library.ItemTypes.Info> GetAsync(string libraryItemId);
        Task<global::evteto.contentinternal.replication.group_.library.ItemTypes.Info> GetAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List is keyed by the parent libraryId and returns id strings only.
        /// </summary>
        List<string> List(string libraryId);
        List<string> List(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync(string libraryId);
        Task<List<string>> ListAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Update(string libraryItemId, global::evteto.contentinternal.replication.group_.library.ItemTypes.UpdateSpec updateSpec);
        void Update(string libraryItemId, global::evteto.contentinternal.replication.group_.library.ItemTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string libraryItemId, global::evteto.contentinternal.replication.group_.library.ItemTypes.UpdateSpec updateSpec);
        Task UpdateAsync(string libraryItemId, global::evteto.contentinternal.replication.group_.library.ItemTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete takes a libraryItemId as returned by Create or listed by List, and yields void or
        /// a plain Task.
        /// </summary>
        void Delete(string libraryItemId);
        void Delete(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string libraryItemId);
        Task DeleteAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
