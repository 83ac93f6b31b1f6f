/*
 * Lists EffectiveComponentInfo entries keyed by string for one image within a software
 * specification; both are named by strings, and the result is filtered by a FilterSpec. This is
 * the softwareSpec-level listing scoped one level deeper by the image argument. The blocking and
 * Async forms each have an overload that adds a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.alternative_images {
    public interface EffectiveComponents : IService {
        Dictionary<string, EffectiveComponentInfo> List(string softwareSpec, string image, EffectiveComponentsTypes.FilterSpec spec);
        Dictionary<string, EffectiveComponentInfo> List(string softwareSpec, string image, EffectiveComponentsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string softwareSpec, string image, EffectiveComponentsTypes.FilterSpec spec);
        Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string softwareSpec, string image, EffectiveComponentsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
