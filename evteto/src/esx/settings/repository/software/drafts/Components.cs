/*
 * Edits the component list of one draft. Single components are read, set or deleted by draft and
 * component name. Update applies a ComponentsTypes.UpdateSpec to the draft, and List returns the
 * draft's components as a dictionary of ComponentInfo keyed by string. Each operation has blocking
 * and Async forms, each with an overload that adds a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts {
    public interface Components : IService {
        ComponentInfo Get(string draft, string component);
        ComponentInfo Get(string draft, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ComponentInfo> GetAsync(string draft, string component);
        Task<ComponentInfo> GetAsync(string draft, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes the version as a bare string beside the component name, so no spec object is
        /// involved in a single-component change.
        /// </summary>
        void Set(string draft, string component, string version);
        void Set(string draft, string component, string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string draft, string component, string version);
        Task SetAsync(string draft, string component, string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string draft, string component);
        void Delete(string draft, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string draft, string component);
        Task DeleteAsync(string draft, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes no component name; the UpdateSpec alone says what changes in the draft.
        /// </summary>
        void Update(string draft, ComponentsTypes.UpdateSpec spec);
        void Update(string draft, ComponentsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string draft, ComponentsTypes.UpdateSpec spec);
        Task UpdateAsync(string draft, ComponentsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List needs only the draft and, unlike EffectiveComponents, takes no filter argument.
        /// </summary>
        Dictionary<string, ComponentInfo> List(string draft);
        Dictionary<string, ComponentInfo> List(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, ComponentInfo>> ListAsync(string draft);
        Task<Dictionary<string, ComponentInfo>> ListAsync(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
