/*
 * Declares read and update access to libraries under the replication group namespace, keyed by
 * libraryId and using Info and UpdateSpec from group_.LibraryTypes. Each operation has blocking
 * and Task-returning overloads, either bare or with a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Threading.Tasks;

namespace evteto.contentinternal.replication.group_
{
    public interface Library : IService {
        global::evteto.contentinternal.replication.group_.LibraryTypes.Info Get(string libraryId);
        global::evteto.contentinternal.replication.group_.LibraryTypes.Info Get(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.contentinternal.replication.group_.LibraryTypes.Info> GetAsync(string libraryId);
        Task<global::evteto.contentinternal.replication.group_.LibraryTypes.Info> GetAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Only Get and Update are declared. A caller therefore needs a libraryId obtained from
        /// another service, because this interface cannot list or create one.
        /// </summary>
        void Update(string libraryId, global::evteto.contentinternal.replication.group_.LibraryTypes.UpdateSpec updateSpec);
        void Update(string libraryId, global::evteto.contentinternal.replication.group_.LibraryTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string libraryId, global::evteto.contentinternal.replication.group_.LibraryTypes.UpdateSpec updateSpec);
        Task UpdateAsync(string libraryId, global::evteto.contentinternal.replication.group_.LibraryTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
