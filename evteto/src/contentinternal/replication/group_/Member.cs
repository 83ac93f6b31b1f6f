/*
 * Declares the contract for members of a replication group: create, get, list, delete, find and
 * replicate. Each has four overloads, blocking or Task-returning, each either bare or with a
 * progress callback and an InvocationConfig. Create returns a member id, which Get, Delete and
 * Replicate take as memberId. List scopes by replicationGroupId and returns only ids, while Find
 * takes a FindSpec and returns full Info records; all types come from group_.MemberTypes.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal.replication.group_
{
    public interface Member : IService {
        /// <summary>
        /// Create pairs a clientToken with a MemberTypes.CreateSpec and returns the id string that
        /// the other member operations take.
        /// </summary>
        string Create(string clientToken, global::evteto.contentinternal.replication.group_.MemberTypes.CreateSpec createSpec);
        string Create(string clientToken, global::evteto.contentinternal.replication.group_.MemberTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string clientToken, global::evteto.contentinternal.replication.group_.MemberTypes.CreateSpec createSpec);
        Task<string> CreateAsync(string clientToken, global::evteto.contentinternal.replication.group_.MemberTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        global::evteto.contentinternal.replication.group_.MemberTypes.Info Get(string memberId);
        global::evteto.contentinternal.replication.group_.MemberTypes.Info Get(string memberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.contentinternal.replication.group_.MemberTypes.Info> GetAsync(string memberId);
        Task<global::evteto.contentinternal.replication.group_.MemberTypes.Info> GetAsync(string memberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List takes a group id, not a member id. Its result is a list of member ids that can be
        /// passed to Get, Delete or Replicate.
        /// </summary>
        List<string> List(string replicationGroupId);
        List<string> List(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync(string replicationGroupId);
        Task<List<string>> ListAsync(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string memberId);
        void Delete(string memberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string memberId);
        Task DeleteAsync(string memberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Find differs from List in both input and output: it filters by a FindSpec rather than a
        /// group id, and it returns Info objects, which saves a Get call per result.
        /// </summary>
        List<global::evteto.contentinternal.replication.group_.MemberTypes.Info> Find(global::evteto.contentinternal.replication.group_.MemberTypes.FindSpec findSpec);
        List<global::evteto.contentinternal.replication.group_.MemberTypes.Info> Find(global::evteto.contentinternal.replication.group_.MemberTypes.FindSpec findSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<global::evteto.contentinternal.replication.group_.MemberTypes.Info>> FindAsync(global::evteto.contentinternal.replication.group_.MemberTypes.FindSpec findSpec);
        Task<List<global::evteto.contentinternal.replication.group_.MemberTypes.Info>> FindAsync(global::evteto.contentinternal.replication.group_.MemberTypes.FindSpec findSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Replicate takes only a memberId and returns no data: the synchronous form returns void
        /// and the async form a plain Task.
        /// </summary>
        void Replicate(string memberId);
        void Replicate(string memberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task ReplicateAsync(string memberId);
        Task ReplicateAsync(string memberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
