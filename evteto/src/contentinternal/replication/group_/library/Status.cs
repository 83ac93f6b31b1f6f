/*
 * Declares read-only status queries. List returns StatusTypes.Info records for a whole replication
 * group, and Get returns one record for a single group member. Both have blocking and
 * Task-returning overloads, either bare or with a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal.replication.group_.library
{
    public interface Status : IService {
        List<global::evteto.contentinternal.replication.group_.library.StatusTypes.Info> List(string replicationGroupId);
        List<global::evteto.contentinternal.replication.group_.library.StatusTypes.Info> List(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<global::evteto.contentinternal.replication.group_.library.StatusTypes.Info>> ListAsync(string replicationGroupId);
        Task<List<global::evteto.contentinternal.replication.group_.library.StatusTypes.Info>> ListAsync(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Get takes a replicationGroupMemberId, not a group or library id, so it reads one
        /// member's record. By contrast, List above takes the group id and returns a list.
        /// </summary>
        global::evteto.contentinternal.replication.group_.library.StatusTypes.Info Get(string replicationGroupMemberId);
        global::evteto.contentinternal.replication.group_.library.StatusTypes.Info Get(string replicationGroupMemberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.contentinternal.replication.group_.library.StatusTypes.Info> GetAsync(string replicationGroupMemberId);
        Task<global::evteto.contentinternal.replication.group_.library.StatusTypes.Info> GetAsync(string replicationGroupMemberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
