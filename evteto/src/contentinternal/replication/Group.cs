/*
 * Declares the contract for replication groups: create, update, get, list and delete. Each
 * operation comes in four overloads: blocking or Task-returning, each either bare or with a
 * progress callback and an InvocationConfig. Create returns the new group's id as a string, List
 * returns group ids with no filter, and the remaining operations take that id as
 * replicationGroupId. Specs and Info come from GroupTypes in this namespace.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal.replication
{
    public interface Group : IService {
        /// <summary>
        /// Create takes a clientToken ahead of the CreateSpec, the same argument order used by the
        /// other contentinternal Create signatures.
        /// </summary>
        string Create(string clientToken, global::evteto.contentinternal.replication.GroupTypes.CreateSpec createSpec);
        string Create(string clientToken, global::evteto.contentinternal.replication.GroupTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string clientToken, global::evteto.contentinternal.replication.GroupTypes.CreateSpec createSpec);
        Task<string> CreateAsync(string clientToken, global::evteto.contentinternal.replication.GroupTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Update(string replicationGroupId, global::evteto.contentinternal.replication.GroupTypes.UpdateSpec updateSpec);
        void Update(string replicationGroupId, global::evteto.contentinternal.replication.GroupTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string replicationGroupId, global::evteto.contentinternal.replication.GroupTypes.UpdateSpec updateSpec);
        Task UpdateAsync(string replicationGroupId, global::evteto.contentinternal.replication.GroupTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        global::evteto.contentinternal.replication.GroupTypes.Info Get(string replicationGroupId);
        global::evteto.contentinternal.replication.GroupTypes.Info Get(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.contentinternal.replication.GroupTypes.Info> GetAsync(string replicationGroupId);
        Task<global::evteto.contentinternal.replication.GroupTypes.Info> GetAsync(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List takes no argument, so it is not scoped to any library or member, and it returns ids
        /// only.
        /// </summary>
        List<string> List();
        List<string> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete returns nothing in either form; the async variant yields a plain Task, so
        /// completion or failure is the only outcome a caller can observe.
        /// </summary>
        void Delete(string replicationGroupId);
        void Delete(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string replicationGroupId);
        Task DeleteAsync(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
