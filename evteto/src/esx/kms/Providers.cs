/*
 * List, create, update, delete and get calls for providers, each in the same four overloads:
 * blocking, blocking with a progress callback and invocation config, and async versions of both
 * returning Task. Create takes only a spec and returns nothing, so it hands no identifier back.
 * Update, Delete and Get each take a provider string to choose their target.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.kms {
    public interface Providers : IService {

        /// <summary>
        /// List returns Summary items, a different type from the Info that Get returns for a single
        /// provider.
        /// </summary>
        List<ProvidersTypes.Summary> List();
        
        List<ProvidersTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<List<ProvidersTypes.Summary>> ListAsync();
        
        Task<List<ProvidersTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        void Create(ProvidersTypes.CreateSpec spec);
        
        void Create(ProvidersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task CreateAsync(ProvidersTypes.CreateSpec spec);
        
        Task CreateAsync(ProvidersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Update needs both the provider string and an UpdateSpec, a separate type from the
        /// CreateSpec that Create takes.
        /// </summary>
        void Update(string provider, ProvidersTypes.UpdateSpec spec);
        
        void Update(string provider, ProvidersTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec);
        
        Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Delete, like the void Create and Update forms, reports nothing back, and its async forms
        /// return a bare Task.
        /// </summary>
        void Delete(string provider);
        
        void Delete(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task DeleteAsync(string provider);
        
        Task DeleteAsync(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        ProvidersTypes.Info Get(string provider);
        
        ProvidersTypes.Info Get(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<ProvidersTypes.Info> GetAsync(string provider);
        
        Task<ProvidersTypes.Info> GetAsync(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
