/*
 * Client contract for permissions, each addressed by a string id. Create returns that id, and Get,
 * Update and Delete take it back. The listing calls come in pairs: List and Query return only ids,
 * while ListDetail and QueryDetail return full Info records. Each operation has blocking and
 * Task-returning overloads, with or without a Progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.cis.authz {
    public interface Permission : IService {

        /// <summary>
        /// Create returns the new permission's id as a string. Keep it, since Get, Update and
        /// Delete need it to address this permission.
        /// </summary>
        string Create(PermissionTypes.CreateSpec createSpec);
        string Create(PermissionTypes.CreateSpec createSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(PermissionTypes.CreateSpec createSpec);
        Task<string> CreateAsync(PermissionTypes.CreateSpec createSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        PermissionTypes.Info Get(string id);
        PermissionTypes.Info Get(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PermissionTypes.Info> GetAsync(string id);
        Task<PermissionTypes.Info> GetAsync(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Update takes the id and an UpdateSpec, a type separate from the CreateSpec used by
        /// Create, and returns nothing. Call Get afterwards to see the result.
        /// </summary>
        void Update(string id, PermissionTypes.UpdateSpec updateSpec);
        void Update(string id, PermissionTypes.UpdateSpec updateSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string id, PermissionTypes.UpdateSpec updateSpec);
        Task UpdateAsync(string id, PermissionTypes.UpdateSpec updateSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string id);
        void Delete(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string id);
        Task DeleteAsync(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List returns ids only. Fetching details this way costs one Get per id, whereas
        /// ListDetail returns Info records in a single call.
        /// </summary>
        List<string> List();
        List<string> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Query filters by QuerySpec and returns ids. QueryDetail takes the same QuerySpec and
        /// returns Info records instead.
        /// </summary>
        List<string> Query(PermissionTypes.QuerySpec querySpec);
        List<string> Query(PermissionTypes.QuerySpec querySpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> QueryAsync(PermissionTypes.QuerySpec querySpec);
        Task<List<string>> QueryAsync(PermissionTypes.QuerySpec querySpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// ListDetail returns a List of Info, not a Dictionary, so the ids are not provided as
        /// keys.
        /// </summary>
        List<PermissionTypes.Info> ListDetail();
        List<PermissionTypes.Info> ListDetail(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<PermissionTypes.Info>> ListDetailAsync();
        Task<List<PermissionTypes.Info>> ListDetailAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// This is the detailed counterpart of Query. The two differ only in result element type,
        /// so switching between them needs no change to the QuerySpec.
        /// </summary>
        List<PermissionTypes.Info> QueryDetail(PermissionTypes.QuerySpec querySpec);
        List<PermissionTypes.Info> QueryDetail(PermissionTypes.QuerySpec querySpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<PermissionTypes.Info>> QueryDetailAsync(PermissionTypes.QuerySpec querySpec);
        Task<List<PermissionTypes.Info>> QueryDetailAsync(PermissionTypes.QuerySpec querySpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
