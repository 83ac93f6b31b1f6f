/*
 * Declares create, read, update and delete calls over records scoped to a tenant, with Get, Update
 * and Delete picking one record by an idp string. Create and Update both return Info, so the
 * caller sees the stored result without another Get, while Delete returns nothing. Each operation
 * has blocking and Task-returning overloads, each with or without a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.identity.broker.tenants
{
    public interface Providers : IService
    {
        /// <summary>
        /// List takes only the tenant, with no filter or paging spec, and returns everything in one
        /// ListResult.
        /// </summary>
        ProvidersTypes.ListResult List(string tenant);
        ProvidersTypes.ListResult List(string tenant, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ProvidersTypes.ListResult> ListAsync(string tenant);
        Task<ProvidersTypes.ListResult> ListAsync(string tenant, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ProvidersTypes.Info Get(string tenant, string idp);
        ProvidersTypes.Info Get(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ProvidersTypes.Info> GetAsync(string tenant, string idp);
        Task<ProvidersTypes.Info> GetAsync(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes the tenant but no idp, while every later Get, Update or Delete needs an idp
        /// to address the record.
        /// </summary>
        ProvidersTypes.Info Create(string tenant, ProvidersTypes.CreateSpec spec);
        ProvidersTypes.Info Create(string tenant, ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ProvidersTypes.Info> CreateAsync(string tenant, ProvidersTypes.CreateSpec spec);
        Task<ProvidersTypes.Info> CreateAsync(string tenant, ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes the tenant, the idp and an UpdateSpec together, and returns the same Info
        /// type that Get returns for that pair.
        /// </summary>
        ProvidersTypes.Info Update(string tenant, string idp, ProvidersTypes.UpdateSpec spec);
        ProvidersTypes.Info Update(string tenant, string idp, ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ProvidersTypes.Info> UpdateAsync(string tenant, string idp, ProvidersTypes.UpdateSpec spec);
        Task<ProvidersTypes.Info> UpdateAsync(string tenant, string idp, ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string tenant, string idp);
        void Delete(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string tenant, string idp);
        Task DeleteAsync(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
