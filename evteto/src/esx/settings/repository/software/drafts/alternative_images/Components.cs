/*
 * Edits the component list of one alternative image in a draft, so every call starts with the
 * draft and image strings. Single components are read, set or deleted by component name. Update
 * applies a ComponentsTypes.UpdateSpec to the image, and List returns its components as
 * ComponentInfo values keyed by string. Each operation has blocking and Async forms, each with an
 * overload that adds a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    public interface Components : IService {
        ComponentInfo Get(string draft, string image, string component);
        ComponentInfo Get(string draft, string image, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ComponentInfo> GetAsync(string draft, string image, string component);
        Task<ComponentInfo> GetAsync(string draft, string image, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The argument order is draft, image, component, version; all four are strings, so
        /// swapping two of them still compiles.
        /// </summary>
        void Set(string draft, string image, string component, string version);
        void Set(string draft, string image, string component, string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string draft, string image, string component, string version);
        Task SetAsync(string draft, string image, string component, string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string draft, string image, string component);
        void Delete(string draft, string image, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string draft, string image, string component);
        Task DeleteAsync(string draft, string image, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes no component name; the UpdateSpec alone says which components change in
        /// this image.
        /// </summary>
        void Update(string draft, string image, ComponentsTypes.UpdateSpec spec);
        void Update(string draft, string image, ComponentsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string draft, string image, ComponentsTypes.UpdateSpec spec);
        Task UpdateAsync(string draft, string image, ComponentsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List needs only the draft and image and, unlike EffectiveComponents, has no filter
        /// argument.
        /// </summary>
        Dictionary<string, ComponentInfo> List(string draft, string image);
        Dictionary<string, ComponentInfo> List(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, ComponentInfo>> ListAsync(string draft, string image);
        Task<Dictionary<string, ComponentInfo>> ListAsync(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
