/*
 * Tracks components marked as removed from one alternative image in a draft. Get, Set and Delete
 * address one component by the draft, image and component strings. List returns the image's
 * removed components as ComponentInfo values keyed by string. Each operation has blocking and
 * Async forms, each with an overload that adds a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    public interface RemovedComponents : IService {
        ComponentInfo Get(string draft, string image, string component);
        ComponentInfo Get(string draft, string image, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ComponentInfo> GetAsync(string draft, string image, string component);
        Task<ComponentInfo> GetAsync(string draft, string image, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes only the three names and no version, unlike the alternative-image
        /// Components.Set; all three are strings, so the compiler does not check their order.
        /// </summary>
        void Set(string draft, string image, string component);
        void Set(string draft, string image, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string draft, string image, string component);
        Task SetAsync(string draft, string image, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string draft, string image, string component);
        void Delete(string draft, string image, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string draft, string image, string component);
        Task DeleteAsync(string draft, string image, string component, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes just the draft and image, with no filter, and reuses ComponentInfo as its
        /// value type.
        /// </summary>
        Dictionary<string, ComponentInfo> List(string draft, string image);
        Dictionary<string, ComponentInfo> List(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, ComponentInfo>> ListAsync(string draft, string image);
        Task<Dictionary<string, ComponentInfo>> ListAsync(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
