/*
 * Tracks components marked as removed from one draft. Get, Set and Delete address one component by
 * the draft and component strings. List returns the draft's removed components as ComponentInfo
 * values keyed by string, the same value type the Components contract uses. Each operation has
 * blocking and Async forms, each with an overload that adds a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts {
    public interface RemovedComponents : IService {
        ComponentInfo Get(string draft, string component);
        ComponentInfo Get(string draft, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ComponentInfo> GetAsync(string draft, string component);
        Task<ComponentInfo> GetAsync(string draft, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike Components.Set, Set here takes no version: the component name is the whole input
        /// beyond the draft.
        /// </summary>
        void Set(string draft, string component);
        void Set(string draft, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string draft, string component);
        Task SetAsync(string draft, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string draft, string component);
        void Delete(string draft, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string draft, string component);
        Task DeleteAsync(string draft, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Dictionary<string, ComponentInfo> List(string draft);
        Dictionary<string, ComponentInfo> List(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, ComponentInfo>> ListAsync(string draft);
        Task<Dictionary<string, ComponentInfo>> ListAsync(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
