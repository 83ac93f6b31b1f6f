/*
 * Declares create, read, update and delete calls over entries addressed by a provider string. List
 * returns Summary values, while Get returns the fuller Info for one entry. Create returns only a
 * string, and Update and Delete return nothing, so reading state back after a change takes a
 * separate Get. Every operation has blocking and Task overloads, each with or without a progress
 * callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.identity
{
    public interface Providers : IService
    {
        /// <summary>
        /// List takes no filter or paging argument and returns all its Summary values as one List
        /// from a single call.
        /// </summary>
        List<ProvidersTypes.Summary> List();
        List<ProvidersTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<ProvidersTypes.Summary>> ListAsync();
        Task<List<ProvidersTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ProvidersTypes.Info Get(string provider);
        ProvidersTypes.Info Get(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ProvidersTypes.Info> GetAsync(string provider);
        Task<ProvidersTypes.Info> GetAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Create(ProvidersTypes.CreateSpec spec);
        string Create(ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(ProvidersTypes.CreateSpec spec);
        Task<string> CreateAsync(ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This Update returns void, unlike Update in the tenant-scoped Providers service, which
        /// returns Info.
        /// </summary>
        void Update(string provider, ProvidersTypes.UpdateSpec spec);
        void Update(string provider, ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec);
        Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string provider);
        void Delete(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string provider);
        Task DeleteAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
