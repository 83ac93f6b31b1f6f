/*
 * Declares create, read, update and delete calls over records scoped to a tenant. Every call takes
 * the tenant first. Get, Update and Delete also take an idp string to pick one record, while List
 * and Create act on the tenant as a whole. The info and spec types are named without the
 * FederationProfilesTypes prefix that ListResult uses. Each operation has blocking and Task
 * overloads, with or without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.identity.broker.tenants
{
    public interface FederationProfiles : IService
    {
        FederationProfilesTypes.ListResult List(string tenant);
        FederationProfilesTypes.ListResult List(string tenant, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<FederationProfilesTypes.ListResult> ListAsync(string tenant);
        Task<FederationProfilesTypes.ListResult> ListAsync(string tenant, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        FederationProfileInfo Get(string tenant, string idp);
        FederationProfileInfo Get(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<FederationProfileInfo> GetAsync(string tenant, string idp);
        Task<FederationProfileInfo> GetAsync(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create returns a string rather than the stored FederationProfileInfo, so seeing the
        /// created profile takes a later Get.
        /// </summary>
        string Create(string tenant, FederationProfileCreateSpec spec);
        string Create(string tenant, FederationProfileCreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string tenant, FederationProfileCreateSpec spec);
        Task<string> CreateAsync(string tenant, FederationProfileCreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update returns nothing, so a caller who wants the result reads it back with Get, using
        /// the same tenant and idp.
        /// </summary>
        void Update(string tenant, string idp, FederationProfileUpdateSpec spec);
        void Update(string tenant, string idp, FederationProfileUpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task UpdateAsync(string tenant, string idp, FederationProfileUpdateSpec spec);
        Task UpdateAsync(string tenant, string idp, FederationProfileUpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string tenant, string idp);
        void Delete(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string tenant, string idp);
        Task DeleteAsync(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
