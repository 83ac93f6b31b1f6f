/*
 * Declares one batch status query that takes a replicationGroupId and a list of item ids. It has
 * blocking and Task-returning overloads, either bare or with a progress callback and an
 * InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal.replication.group_.library.item
{
    public interface Status : IService {
        /// <summary>
        /// The result maps string keys to lists of StatusTypes.Info, so one key can carry several
        /// status records. Which keys appear is decided by the implementation.
        /// </summary>
        Dictionary<string, List<global::evteto.contentinternal.replication.group_.library.item.StatusTypes.Info>> Get(string replicationGroupId, List<string> itemIds);
        Dictionary<string, List<global::evteto.contentinternal.replication.group_.library.item.StatusTypes.Info>> Get(string replicationGroupId, List<string> itemIds, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, List<global::evteto.contentinternal.replication.group_.library.item.StatusTypes.Info>>> GetAsync(string replicationGroupId, List<string> itemIds);
        Task<Dictionary<string, List<global::evteto.contentinternal.replication.group_.library.item.StatusTypes.Info>>> GetAsync(string replicationGroupId, List<string> itemIds, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
