/*
 * Lists the effective components of a software specification named by a string, narrowed by a
 * FilterSpec, as a dictionary of EffectiveComponentInfo keyed by string. The blocking and Async
 * forms each have an overload that adds a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software {
    public interface EffectiveComponents : IService {
        Dictionary<string, EffectiveComponentInfo> List(string softwareSpec, EffectiveComponentsTypes.FilterSpec spec);
        Dictionary<string, EffectiveComponentInfo> List(string softwareSpec, EffectiveComponentsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string softwareSpec, EffectiveComponentsTypes.FilterSpec spec);
        Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string softwareSpec, EffectiveComponentsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
