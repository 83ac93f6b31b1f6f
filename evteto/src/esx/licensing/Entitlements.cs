/*
 * The full create, update, delete, get and list set for entitlements, shaped like Credentials with
 * Update added. Each call has blocking and async forms, and each of those comes with and without
 * an Action<Progress> callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.licensing {
    public interface Entitlements : IService {

        /// <summary>
        /// Create returns a string, while Update, Delete and Get each take an entitlement string as
        /// their first argument.
        /// </summary>
        string Create(EntitlementsTypes.CreateSpec spec);
        
        string Create(EntitlementsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<string> CreateAsync(EntitlementsTypes.CreateSpec spec);
        
        Task<string> CreateAsync(EntitlementsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Update takes an UpdateSpec, separate from the CreateSpec used by Create, and returns
        /// nothing.
        /// </summary>
        void Update(string entitlement, EntitlementsTypes.UpdateSpec spec);
        
        void Update(string entitlement, EntitlementsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task UpdateAsync(string entitlement, EntitlementsTypes.UpdateSpec spec);
        
        Task UpdateAsync(string entitlement, EntitlementsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        void Delete(string entitlement);
        
        void Delete(string entitlement, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task DeleteAsync(string entitlement);
        
        Task DeleteAsync(string entitlement, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Get returns EntitlementsTypes.Info for the one entitlement named by its argument.
        /// </summary>
        EntitlementsTypes.Info Get(string entitlement);
        
        EntitlementsTypes.Info Get(string entitlement, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<EntitlementsTypes.Info> GetAsync(string entitlement);
        
        Task<EntitlementsTypes.Info> GetAsync(string entitlement, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// List takes no filter and returns a single EntitlementsTypes.ListResult rather than a
        /// List of items.
        /// </summary>
        EntitlementsTypes.ListResult List();
        
        EntitlementsTypes.ListResult List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<EntitlementsTypes.ListResult> ListAsync();
        
        Task<EntitlementsTypes.ListResult> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
