/*
 * Client contract for privileges keyed by string id. It covers create, read, update, delete,
 * listing, querying, and yes-or-no privilege checks, each singly or in batch. Unlike
 * Permission.Create, Create here takes the id from the caller and returns void, so the caller
 * chooses the id. Every operation has blocking and Task-returning overloads, with or without a
 * Progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.cis.authz {
    public interface Privilege : IService {

        /// <summary>
        /// The caller supplies the id, and nothing is returned to confirm it. Use Get with the same
        /// id to read back what was created.
        /// </summary>
        void Create(string id, PrivilegeTypes.CreateSpec createSpec);
        void Create(string id, PrivilegeTypes.CreateSpec createSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task CreateAsync(string id, PrivilegeTypes.CreateSpec createSpec);
        Task CreateAsync(string id, PrivilegeTypes.CreateSpec createSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        PrivilegeTypes.Info Get(string id);
        PrivilegeTypes.Info Get(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PrivilegeTypes.Info> GetAsync(string id);
        Task<PrivilegeTypes.Info> GetAsync(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Update(string id, PrivilegeTypes.UpdateSpec updateSpec);
        void Update(string id, PrivilegeTypes.UpdateSpec updateSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string id, PrivilegeTypes.UpdateSpec updateSpec);
        Task UpdateAsync(string id, PrivilegeTypes.UpdateSpec updateSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string id);
        void Delete(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string id);
        Task DeleteAsync(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        List<string> List();
        List<string> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Query takes one QuerySpec and returns a flat list of strings. BatchQuery below takes a
        /// BatchQuerySpec and returns a list of string lists.
        /// </summary>
        List<string> Query(PrivilegeTypes.QuerySpec querySpec);
        List<string> Query(PrivilegeTypes.QuerySpec querySpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> QueryAsync(PrivilegeTypes.QuerySpec querySpec);
        Task<List<string>> QueryAsync(PrivilegeTypes.QuerySpec querySpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// The argument is a single BatchQuerySpec object, not a list of QuerySpec, despite its
        /// plural name querySpecs. The result nests one level deeper than Query's.
        /// </summary>
        List<List<string>> BatchQuery(PrivilegeTypes.BatchQuerySpec querySpecs);
        List<List<string>> BatchQuery(PrivilegeTypes.BatchQuerySpec querySpecs, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<List<string>>> BatchQueryAsync(PrivilegeTypes.BatchQuerySpec querySpecs);
        Task<List<List<string>>> BatchQueryAsync(PrivilegeTypes.BatchQuerySpec querySpecs, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// HasPrivileges combines a QuerySpec with a list of privilege ids and returns a single
        /// bool rather than a per-id result. To see which ids matched, use Query.
        /// </summary>
        bool HasPrivileges(PrivilegeTypes.QuerySpec querySpec, List<string> privilegeIds);
        bool HasPrivileges(PrivilegeTypes.QuerySpec querySpec, List<string> privilegeIds, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<bool> HasPrivilegesAsync(PrivilegeTypes.QuerySpec querySpec, List<string> privilegeIds);
        Task<bool> HasPrivilegesAsync(PrivilegeTypes.QuerySpec querySpec, List<string> privilegeIds, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// This takes a BatchQuerySpec plus the same privilege-id list as HasPrivileges and returns
        /// a List of bool rather than the single bool of HasPrivileges.
        /// </summary>
        List<bool> BatchHasPrivileges(PrivilegeTypes.BatchQuerySpec querySpec, List<string> privilegeIds);
        List<bool> BatchHasPrivileges(PrivilegeTypes.BatchQuerySpec querySpec, List<string> privilegeIds, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<bool>> BatchHasPrivilegesAsync(PrivilegeTypes.BatchQuerySpec querySpec, List<string> privilegeIds);
        Task<List<bool>> BatchHasPrivilegesAsync(PrivilegeTypes.BatchQuerySpec querySpec, List<string> privilegeIds, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
